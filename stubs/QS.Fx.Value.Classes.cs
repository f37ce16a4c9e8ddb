// Stand-in for the outside namespace QS.Fx.Value.Classes: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Value.Classes
{
    public interface IAddressCollection<T0>
    {
    }

    public interface IExplorableMetadata<T0>
    {
    }

    public interface IMember<T0, T1, T2>
    {
    }

    public interface IMember<T0, T1, T2, T3>
    {
    }

    public interface IMembership<T0, T1>
    {
    }

    public interface IPropertyValue
    {
    }

    public interface IPropertyValues
    {
    }

    public interface IPropertyVersion
    {
    }

    public interface IRecord<T0, T1, T2, T3>
    {
    }

    public interface ISet<T0>
    {
    }

    public interface ISetChange<T0>
    {
    }

    public interface IText
    {
    }

    public interface IVersioned<T0, T1>
    {
    }
}
