// Stand-in for the outside namespace QS.Fx.Value.Classes.Desktop: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Value.Classes.Desktop
{
    public interface IDesktopOperation
    {
    }

    public interface IDesktopState
    {
    }
}
