// Stand-in for the outside namespace QS.Fx.Value: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Value
{
    public class BootstrapLeave
    {
    }

    public class BounceMessage
    {
    }

    public class EUIDAddress
    {
    }

    public class Member<T0, T1, T2, T3>
    {
    }

    public class Membership<T0, T1>
    {
    }

    public class Properties
    {
    }

    public class Property
    {
    }

    public class PropertyValue
    {
    }

    public class PropertyValues
    {
    }

    public class PropertyVersion
    {
    }

    public class Set<T0>
    {
    }

    public class SetChange<T0>
    {
    }

    public class STUNAddress
    {
    }

    public class Tuple_<T0, T1>
    {
    }

    public class UnicodeText
    {
    }

    public class Versioned<T0, T1>
    {
    }
}
