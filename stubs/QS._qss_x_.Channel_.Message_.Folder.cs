// Stand-in for the outside namespace QS._qss_x_.Channel_.Message_.Folder: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Channel_.Message_.Folder
{
    public interface IOperation
    {
    }

    public interface IState
    {
    }
}
