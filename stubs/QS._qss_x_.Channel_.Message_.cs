// Stand-in for the outside namespace QS._qss_x_.Channel_.Message_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Channel_.Message_
{
    public interface IColor
    {
    }

    public interface ICoordinates
    {
    }
}
