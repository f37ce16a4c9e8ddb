// Stand-in for the outside namespace QS.Fx.Interface.Classes: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Interface.Classes
{
    public class BootstrapClientAttribute : System.Attribute
    {
    }

    public class BootstrapOpsAttribute : System.Attribute
    {
    }

    public class DiscoveryClientAttribute : System.Attribute
    {
    }

    public class DiscoveryOpsAttribute : System.Attribute
    {
    }

    public interface IAggregatorClient<RoundClass, MessageClass>
    {
        void Phase(RoundClass _p_0);
        void Disseminating(RoundClass _p_0, MessageClass _p_1);
        void Aggregate(RoundClass _p_0, global::System.Collections.Generic.IList<MessageClass> _p_1);
    }

    public interface IAggUpdater<RoundClass, MessageClass>
    {
        void updated(RoundClass r, MessageClass m);
    }

    public interface IAggUpdaterClient<RoundClass, MessageClass>
    {
        void update(RoundClass _p_0, MessageClass _p_1);
        void finalize(RoundClass _p_0, MessageClass _p_1);
    }

    public interface IAuthenticating<ObjectClass>
    {
        void Authenticate(global::QS.Fx.Object.IReference<ObjectClass> _p_0);
    }

    public interface IAuthenticatingClient<ObjectClass>
    {
        void Authenticated(bool _p_0);
    }

    public interface IBootstrapClient<MembershipClass>
    {
        void BootstrapMembership(MembershipClass _p_0);
    }

    public interface IBootstrapOps<MemberClass>
    {
        void Join(string _p_0, MemberClass _p_1);
        void Leave(string _p_0, string _p_1);
    }

    public interface IChannel<MessageClass>
    {
        void Start();
        void Stop();
        void Push(MessageClass _p_0);
    }

    public interface ICheckpointed<CheckpointClass, MessageClass>
    {
        void Initialize();
        void Receive();
    }

    public interface ICheckpointedCommunicationChannel<MessageClass, CheckpointClass>
    {
        void Send(MessageClass _p_0);
    }

    public interface ICheckpointedCommunicationChannelClient<MessageClass, CheckpointClass>
    {
        void Receive(MessageClass _p_0);
        void Initialize(CheckpointClass _p_0);
        CheckpointClass Checkpoint();
    }

    public interface ICommitChannel<T0>
    {
    }

    public interface ICommitChannelClient<T0>
    {
    }

    public interface ICommunicationChannel<MessageClass>
    {
        void Message(MessageClass _p_0);
    }

    public interface IDataFlow
    {
        void Send(int _p_0, long _p_1, global::QS.Fx.Serialization.ISerializable _p_2);
    }

    public interface IDataFlowClient
    {
        void Send(int _p_0, long _p_1, global::QS.Fx.Serialization.ISerializable _p_2);
    }

    public interface IDelegationChannel<IdentifierClass, ObjectClass>
    {
        void Register(IdentifierClass identifier);
        void Unregister(IdentifierClass identifier);
    }

    public interface IDelegationChannelClient<IdentifierClass, ObjectClass>
    {
        void Delegate(IdentifierClass _p_0, global::QS.Fx.Object.IReference<ObjectClass> _p_1);
        void Undelegate(IdentifierClass _p_0);
    }

    public interface IDictionary<KeyClass, ObjectClass>
    {
        global::System.Collections.Generic.IEnumerable<KeyClass> Keys();
        global::System.Collections.Generic.IEnumerable<global::QS.Fx.Object.IReference<ObjectClass>> Objects();
        bool ContainsKey(KeyClass _p_1);
        global::QS.Fx.Object.IReference<ObjectClass> GetObject(KeyClass _p_1);
        bool TryGetObject(KeyClass _p_1, out global::QS.Fx.Object.IReference<ObjectClass> _p_2);
        void Add(KeyClass _p_0, global::QS.Fx.Object.IReference<ObjectClass> _p_1);
        void Remove(KeyClass _p_0);
        int Count();
        bool IsReadOnly();
    }

    public interface IDictionaryClient<KeyClass, ObjectClass>
    {
        void Ready();
        void Added(KeyClass _p_0, global::QS.Fx.Object.IReference<ObjectClass> _p_1);
        void Removed(KeyClass _p_0);
    }

    public interface IDiscoveryClient<IdentifierClass, AddressClass>
    {
        void Found(IdentifierClass _p_0, global::QS.Fx.Value.Classes.IAddressCollection<AddressClass> _p_1);
    }

    public interface IDiscoveryOps<IdentifierClass, AddressClass>
    {
        void Register(IdentifierClass _p_0, global::QS.Fx.Value.Classes.IAddressCollection<AddressClass> _p_1);
        void Lookup(IdentifierClass _p_0);
    }

    public interface IGroup<IdentifierClass, IncarnationClass, NameClass, MessageClass>
    {
        void Register(IdentifierClass identifier, IncarnationClass incarnation, NameClass name);
        void Unregister(IdentifierClass identifier, IncarnationClass incarnation);
        void Message(IdentifierClass identifier, MessageClass message);
    }

    public interface IGroupClient<IdentifierClass, IncarnationClass, NameClass, MessageClass>
    {
        void Membership(global::QS.Fx.Value.Classes.IMembership<IncarnationClass, global::QS.Fx.Value.Classes.IMember<IdentifierClass, IncarnationClass, NameClass>> _p_0);
        void Message(IdentifierClass _p_0, MessageClass _p_1);
    }

    public interface IInterface
    {
    }

    public interface ILibrary
    {
        global::QS.Fx.Reflection.IValueClass GetValueClass(string _p_1);
        global::QS.Fx.Reflection.IInterfaceClass GetInterfaceClass(string _p_1);
        global::QS.Fx.Reflection.IEndpointClass GetEndpointClass(string _p_1);
        global::QS.Fx.Reflection.IObjectClass GetObjectClass(string _p_1);
        global::QS.Fx.Reflection.IComponentClass GetComponentClass(string _p_1);
        global::QS.Fx.Reflection.IInterfaceConstraintClass GetInterfaceConstraintClass(string _p_1);
        global::QS.Fx.Reflection.IEndpointConstraintClass GetEndpointConstraintClass(string _p_1);
        global::QS.Fx.Reflection.IObjectConstraintClass GetObjectConstraintClass(string _p_1);
    }

    public interface ILibraryClient
    {
    }

    public interface ILoader<ObjectClass>
    {
        global::QS.Fx.Object.IReference<ObjectClass> Load(string _p_1);
    }

    public interface ILog
    {
        void Log(string _p_0);
    }

    public interface IMCexp9_A
    {
        void ReportEndTime(double _p_0);
        void Cycle(global::QS.Fx.Value.Tuple_<int, byte[]> _p_0);
    }

    public interface IMCexp9_B
    {
        void Encrypt(global::QS.Fx.Value.Tuple_<int, byte[]> _p_0);
    }

    public interface IMCexp9_C
    {
        void Decrypt(global::QS.Fx.Value.Tuple_<int, byte[]> _p_0);
        void ShareKeys(byte[] _p_0, byte[] _p_1);
    }

    public interface IMCexp9_D
    {
        void Write(byte[] _p_0);
    }

    public interface IMCexp9_E
    {
        void Next(global::QS.Fx.Value.Tuple_<int, byte[]> _p_0);
    }

    public interface IMCexp9_N
    {
        void Next(global::QS.Fx.Value.Tuple_<int, byte[]> _p_0);
    }

    public interface IMembershipChannel<IncarnationClass, MemberClass>
    {
        void Member(MemberClass _p_0);
    }

    public interface IMembershipChannelClient<IncarnationClass, MemberClass>
    {
        void Membership(global::QS.Fx.Value.Classes.IMembership<IncarnationClass, MemberClass> _p_0);
    }

    public interface IMetadata
    {
        global::System.Collections.Generic.IEnumerable<string> GetMetadata();
        bool TryGetMetadata(string _p_1, out global::QS.Fx.Value.Classes.IExplorableMetadata<object> _p_2);
        bool SetMetadata(string _p_1, object _p_2);
    }

    public interface IMetadataClient
    {
        void MetadataCallback();
    }

    public interface IOrder<T0, T1>
    {
    }

    public interface IOrderClient<T0, T1>
    {
    }

    public interface IProperties
    {
        void Properties(global::QS.Fx.Value.Classes.IPropertyValues _p_0);
    }

    public interface IPubSubClient
    {
        void Ready();
        void Subscribed(string _p_0, bool _p_1);
        void Data(string _p_0, global::QS.Fx.Serialization.ISerializable _p_1);
    }

    public interface IPubSubOps
    {
        void Subscribe(string _p_0, double _p_1, bool _p_2);
        void UnSubscribe(string _p_0);
        void Publish(string _p_0, global::QS.Fx.Serialization.ISerializable _p_1);
    }

    public interface IReliable<EpochClass, IdentifierClass, MessageClass>
    {
        void Cached(EpochClass _p_0, IdentifierClass _p_1);
        void Message(IdentifierClass _p_0, MessageClass _p_1);
        void Completed(EpochClass _p_0);
    }

    public interface IReliableClient<EpochClass, IdentifierClass, MessageClass>
    {
        void Receive(EpochClass _p_0, IdentifierClass _p_1, MessageClass _p_2);
        void Fetch(IdentifierClass _p_0);
    }

    public interface IRing<T0, T1, T2>
    {
    }

    public interface IRingClient<T0, T1, T2>
    {
    }

    public interface ISynchronizationChannel
    {
        void Ready(int _p_0);
    }

    public interface ISynchronizationChannelClient
    {
        void Phase(int _p_0);
    }

    public interface ITransport<AddressClass, MessageClass>
    {
        void Connect(AddressClass _p_0);
    }

    public interface ITransportClient<AddressClass, MessageClass>
    {
        void Address(AddressClass _p_0);
        void Connected(AddressClass _p_0, global::QS.Fx.Object.IReference<global::QS.Fx.Object.Classes.ICommunicationChannel<MessageClass>> _p_1);
    }

    public interface ITree<IdentifierClass, MessageClass>
    {
        void Send(IdentifierClass _p_0, MessageClass _p_1);
    }

    public interface ITreeClient<IdentifierClass, MessageClass>
    {
        void Reconfigure(global::QS.Fx.Base.TreeConfiguration _p_0);
        void Message(IdentifierClass _p_0, MessageClass _p_1);
    }

    public interface IValue<ValueClass>
    {
        ValueClass Get();
        void Set(ValueClass _p_0);
    }

    public interface IValueClient<ValueClass>
    {
        void Set(ValueClass _p_0);
    }
}
