// Stand-in for the outside namespace QS.Fx.Internal: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Internal
{
    /// <summary>A method's descriptor: a method number, b slot count, c input slots, d output slots, e and f converters.</summary>
    public class I000001
    {
        public int a;
        public int b;
        public int[] c;
        public int[] d;
        public I000009[] e;
        public I000009[] f;
    }

    /// <summary>Interface frontend: bound to its backend and the descriptors of its methods.</summary>
    public interface I000002
    {
        void x(I000003 _b, I000001[] _m);
    }

    /// <summary>Interface backend: bound to its target, then called with a descriptor and the slots.</summary>
    public interface I000003
    {
        void x(object _o);
        void y(I000001 _m, object[] _v);
    }

    /// <summary>Marks a generated class with its kind, namespace, namespace version, ID and version.</summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class I000004 : System.Attribute
    {
        public I000004(I000005 kind, string @namespace, ulong namespaceVersion, string id, ulong version)
        {
            Kind = kind;
            Namespace = @namespace;
            NamespaceVersion = namespaceVersion;
            ID = id;
            Version = version;
        }

        public I000005 Kind { get; }
        public string Namespace { get; }
        public ulong NamespaceVersion { get; }
        public string ID { get; }
        public ulong Version { get; }
    }

    /// <summary>The kind of a generated class, under every name the files use.</summary>
    public enum I000005
    {
        I000002 = 0, Interface = 0, InterfaceFrontend = 0, InterfaceProxy = 0, InterfaceStub = 0, ImportedInterface = 0, TwoWay = 0, Unknown = 0, front = 0, _i1 = 0,
        I000000 = 1, InterfaceBackend = 1, InterfaceDispatcher = 1, InterfaceImplementation = 1, Receiver = 1, MarshalStub = 1, ExportedInterface = 1, Incoming = 1, InterfaceReference = 1, dispatch = 1, _i2 = 1,
        I000001 = 2, InterfaceSynchronizer = 2, InterfaceSynchronized = 2, InterfaceSynchronizationStub = 2, InterfaceWrapper = 2, InterfaceInternal = 2, InterfaceShared = 2, ExportProxy = 2, Outgoing = 2, Inherit = 2, Sender = 2, concurrency = 2, _i3 = 2,
        I000003 = 3, ObjectFrontend = 3, Object = 3, ObjectStub = 3, ExportedObject = 3, Compartment = 3, ObjectProxy = 3, Operation_ = 3, @object = 3, _o1 = 3,
        I000006 = 4, ObjectBackend = 4, ObjectDispatcher = 4, Reference = 4, ReferenceStub = 4, Backend_ = 4, inspect = 4, _o2 = 4,
        I000005 = 5, Serializer = 5, ValueSerializer = 5, Value = 5, Variable = 5, value = 5,
    }

    /// <summary>Object frontend: bound to its backend, the endpoint index map and a converter for each endpoint.</summary>
    public interface I000006
    {
        void x(I000007 _b, int[] _m, I000009[] _cc);
    }

    /// <summary>Object backend: bound to its object, then asked for endpoint number i.</summary>
    public interface I000007
    {
        void x(object _o);
        object y(int _i);
    }

    /// <summary>Synchronizer: bound to its target, the object's queue and an option for each method.</summary>
    public interface I000008
    {
        void x(object _o, QS.Fx.Object.IInternal _i, QS.Fx.Base.SynchronizationOption[] _s);
    }

    /// <summary>Converts a value on its way in or out.</summary>
    public interface I000009
    {
        object x(object _o);
    }

    /// <summary>A queued call: bound to its target and the completion hook before it is handled.</summary>
    public interface I000010
    {
        void x(object _o, I000011 _i);
    }

    /// <summary>Completion hook, called after a queued call has run.</summary>
    public interface I000011
    {
        void x();
    }
}
