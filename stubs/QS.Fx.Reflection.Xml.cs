// Stand-in for the outside namespace QS.Fx.Reflection.Xml: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Reflection.Xml
{
    public struct EndpointClass
    {
    }

    public class InterfaceClass
    {
    }

    public class Object
    {
    }

    public class ObjectClass
    {
    }

    public class Objects
    {
    }

    public class ValueClass
    {
    }
}
