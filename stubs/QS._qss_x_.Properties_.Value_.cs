// Stand-in for the outside namespace QS._qss_x_.Properties_.Value_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Properties_.Value_
{
    public class AggregateToken_
    {
    }

    public class Array_
    {
    }

    public class IdToken_
    {
    }

    public class KVSetToken_
    {
    }

    public class KVToken_
    {
    }

    public class MessageToken_
    {
    }

    public struct MsgsForEpochToken
    {
    }

    public class OrderToken_
    {
    }

    public struct PropertiesControl_
    {
    }

    public struct PropertyControl_
    {
    }

    public class ReliableMsgSetToken
    {
    }

    public class Round_
    {
    }

    public struct TokenArray_
    {
    }
}
