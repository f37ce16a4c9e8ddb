// Stand-in for the outside namespace QS._qss_x_.Values_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Values_
{
    public struct SwitchMessage_
    {
    }

    public class TransportMessage_
    {
    }

    public class TransportMessage_1
    {
    }
}
