// Stand-in for the outside namespace QS.Fx.Endpoint.Classes: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Endpoint.Classes
{
    public interface IDualInterface<T0, T1>
    {
    }

    public interface IEndpoint
    {
    }

    public interface IExportedInterface<T0>
    {
    }

    public interface IExportedUI_X
    {
    }

    public interface IExportedUI
    {
    }

    public interface IImportedInterface<T0>
    {
    }
}
