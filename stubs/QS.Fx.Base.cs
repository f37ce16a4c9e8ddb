// Stand-in for the outside namespace QS.Fx.Base: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Base
{
    /// <summary>An event on an object's queue.</summary>
    public interface IEvent
    {
        void Handle();
        IEvent Next { get; set; }
        SynchronizationOption SynchronizationOption { get; }
    }

    /// <summary>How a call reaches its target: with the bit set it runs at once, clear it is queued.</summary>
    public enum SynchronizationOption
    {
        Asynchronous = 2, Blocking = 2, ImmediateSynchronous = 2, Local = 2, Multithreaded = 2, Mutable = 2, NonQueuing = 2,
        Ordered = 2, Passive = 2, ProcessSynchronously = 2, Reentrant = 2, Synchronous = 2, any = 2,
    }

    public struct Block
    {
    }

    public struct ConsumableBlock
    {
    }

    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class InspectableAttribute : System.Attribute
    {
        public InspectableAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class Address
    {
    }

    public class ID
    {
    }

    public class Identifier
    {
    }

    public class Incarnation
    {
    }

    public class Index
    {
    }

    public class MessageIdentifier
    {
    }

    public class TreeConfiguration
    {
    }

    public class UINT128
    {
    }

    public class UINT64
    {
    }
}
