// Stand-in for the outside namespace QS._qss_x_.Properties_.Component_.MulticastClient_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Properties_.Component_.MulticastClient_
{
    public class Checkpoint_
    {
    }

    public class Message_
    {
    }
}
