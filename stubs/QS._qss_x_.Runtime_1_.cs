// Stand-in for the outside namespace QS._qss_x_.Runtime_1_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Runtime_1_
{
    public struct UINT
    {
    }

    public class USET
    {
    }
}
