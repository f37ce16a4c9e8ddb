// Stand-in for the outside namespace QS.Fx.Reflection: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Reflection
{
    public interface IComponentClass
    {
    }

    public interface IEndpointClass
    {
    }

    public interface IEndpointConstraintClass
    {
    }

    public interface IInterfaceClass
    {
    }

    public interface IInterfaceConstraintClass
    {
    }

    public interface IObjectClass
    {
    }

    public interface IObjectConstraintClass
    {
    }

    public interface IValueClass
    {
    }
}
