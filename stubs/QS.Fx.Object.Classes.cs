// Stand-in for the outside namespace QS.Fx.Object.Classes: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Object.Classes
{
    public class BootstrapAttribute : System.Attribute
    {
    }

    public class DiscoveryAttribute : System.Attribute
    {
    }

    public interface IAuthenticatedObject<T0>
    {
    }

    public interface IAuthenticating1<AuthenticatedClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IAuthenticatingClient<AuthenticatedClass>, global::QS.Fx.Interface.Classes.IAuthenticating<AuthenticatedClass>> Authentication { get; }
    }

    public interface IAuthenticating2<AuthenticatedClass, AuthenticatingClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IAuthenticatingClient<AuthenticatedClass>, global::QS.Fx.Interface.Classes.IAuthenticating<AuthenticatedClass>> Authentication { get; }
    }

    public interface IBootstrap<MemberClass, MembershipClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IBootstrapClient<MembershipClass>, global::QS.Fx.Interface.Classes.IBootstrapOps<MemberClass>> Bootstrap { get; }
    }

    public interface IChannel<MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IChannel<MessageClass>, global::QS.Fx.Interface.Classes.IChannel<MessageClass>> Channel { get; }
    }

    public interface ICheckpointedCommunicationChannel<MessageClass, CheckpointClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.ICheckpointedCommunicationChannelClient<MessageClass, CheckpointClass>, global::QS.Fx.Interface.Classes.ICheckpointedCommunicationChannel<MessageClass, CheckpointClass>> Channel { get; }
    }

    public interface ICheckpointedCommunicationChannelClient<MessageClass, CheckpointClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.ICheckpointedCommunicationChannel<MessageClass, CheckpointClass>, global::QS.Fx.Interface.Classes.ICheckpointedCommunicationChannelClient<MessageClass, CheckpointClass>> ChannelClient { get; }
    }

    public interface IClient<InterfaceClass>
    {
        global::QS.Fx.Endpoint.Classes.IImportedInterface<InterfaceClass> Interface { get; }
    }

    public interface ICommunicationChannel<MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.ICommunicationChannel<MessageClass>, global::QS.Fx.Interface.Classes.ICommunicationChannel<MessageClass>> Channel { get; }
    }

    public interface ICommunicationChannel<IncomingClass, OutgoingClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.ICommunicationChannel<OutgoingClass>, global::QS.Fx.Interface.Classes.ICommunicationChannel<IncomingClass>> Channel { get; }
    }

    public interface IDataFlow
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IDataFlowClient, global::QS.Fx.Interface.Classes.IDataFlow> DataFlow { get; }
    }

    public interface IDataFlowClient
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IDataFlow, global::QS.Fx.Interface.Classes.IDataFlowClient> DataFlowClient { get; }
    }

    public interface IDataFlowExposed<RoundClass, MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IDataFlowClient, global::QS.Fx.Interface.Classes.IDataFlow> DataFlow { get; }
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IDataFlow, global::QS.Fx.Interface.Classes.IDataFlowClient> DataFlowClient { get; }
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IAggUpdater<RoundClass, MessageClass>, global::QS.Fx.Interface.Classes.IAggUpdaterClient<RoundClass, MessageClass>> AggUpdater { get; }
    }

    public interface IDelegationChannel<IdentifierClass, ObjectClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IDelegationChannelClient<IdentifierClass, ObjectClass>, global::QS.Fx.Interface.Classes.IDelegationChannel<IdentifierClass, ObjectClass>> Delegation { get; }
    }

    public interface IDictionary<KeyClass, ObjectClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IDictionaryClient<KeyClass, ObjectClass>, global::QS.Fx.Interface.Classes.IDictionary<KeyClass, ObjectClass>> Endpoint { get; }
    }

    public interface IDiscovery<IdentifierClass, AddressClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IDiscoveryClient<IdentifierClass, AddressClass>, global::QS.Fx.Interface.Classes.IDiscoveryOps<IdentifierClass, AddressClass>> Discovery { get; }
    }

    public interface IDiscovery<IdentifierClass, IncarnationClass, NameClass, AddressClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMembershipChannel<IncarnationClass, global::QS.Fx.Value.Classes.IMember<IdentifierClass, IncarnationClass, NameClass, AddressClass>>, global::QS.Fx.Interface.Classes.IMembershipChannel<IncarnationClass, global::QS.Fx.Value.Classes.IMember<IdentifierClass, IncarnationClass, NameClass, AddressClass>>> Membership { get; }
    }

    public interface IGroup<IdentifierClass, IncarnationClass, NameClass, MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IGroupClient<IdentifierClass, IncarnationClass, NameClass, MessageClass>, global::QS.Fx.Interface.Classes.IGroup<IdentifierClass, IncarnationClass, NameClass, MessageClass>> Group { get; }
    }

    public interface ILogging_UI_Properties
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI UI { get; }
        global::QS.Fx.Endpoint.Classes.IImportedInterface<global::QS.Fx.Interface.Classes.ILog> Logging { get; }
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMetadataClient, global::QS.Fx.Interface.Classes.IMetadata> Properties { get; }
    }

    public interface ILogging_UI_X
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI_X UI { get; }
        global::QS.Fx.Endpoint.Classes.IImportedInterface<global::QS.Fx.Interface.Classes.ILog> Logging { get; }
    }

    public interface ILogging_UI
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI UI { get; }
        global::QS.Fx.Endpoint.Classes.IImportedInterface<global::QS.Fx.Interface.Classes.ILog> Logging { get; }
    }

    public interface ILogging
    {
        global::QS.Fx.Endpoint.Classes.IImportedInterface<global::QS.Fx.Interface.Classes.ILog> Logging { get; }
    }

    public interface IMCexp9_A
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMCexp9_N, global::QS.Fx.Interface.Classes.IMCexp9_A> Reader { get; }
    }

    public interface IMCexp9_B
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMCexp9_A, global::QS.Fx.Interface.Classes.IMCexp9_B> Encrypter { get; }
    }

    public interface IMCexp9_C
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMCexp9_A, global::QS.Fx.Interface.Classes.IMCexp9_C> Decrypter { get; }
    }

    public interface IMCexp9_D
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMCexp9_A, global::QS.Fx.Interface.Classes.IMCexp9_N> Writer { get; }
    }

    public interface IMCexp9_E
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMCexp9_A, global::QS.Fx.Interface.Classes.IMCexp9_E> WriterOrNextEnc { get; }
    }

    public interface IMCexp9_N
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMCexp9_A, global::QS.Fx.Interface.Classes.IMCexp9_N> WriterOrNextEnc { get; }
    }

    public interface IMembershipChannel<IncarnationClass, MemberClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IMembershipChannelClient<IncarnationClass, MemberClass>, global::QS.Fx.Interface.Classes.IMembershipChannel<IncarnationClass, MemberClass>> Membership { get; }
    }

    public interface IObject
    {
    }

    public interface IOrder<EpochClass, IdentifierClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IOrderClient<EpochClass, IdentifierClass>, global::QS.Fx.Interface.Classes.IOrder<EpochClass, IdentifierClass>> Orderer { get; }
    }

    public interface IProperties
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IProperties, global::QS.Fx.Interface.Classes.IProperties> Properties { get; }
    }

    public interface IProperty<KeyClass, ObjectClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IDictionaryClient<KeyClass, ObjectClass>, global::QS.Fx.Interface.Classes.IDictionary<KeyClass, ObjectClass>> Endpoint { get; }
    }

    public interface IPubSub
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IPubSubClient, global::QS.Fx.Interface.Classes.IPubSubOps> PubSub { get; }
    }

    public interface IReliable<EpochClass, IdentifierClass, MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IReliableClient<EpochClass, IdentifierClass, MessageClass>, global::QS.Fx.Interface.Classes.IReliable<EpochClass, IdentifierClass, MessageClass>> Reliable { get; }
    }

    public interface IReliableClient<EpochClass, IdentifierClass, MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IReliable<EpochClass, IdentifierClass, MessageClass>, global::QS.Fx.Interface.Classes.IReliableClient<EpochClass, IdentifierClass, MessageClass>> ReliableClient { get; }
    }

    public interface IRing<IncarnationClass, IndexClass, MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IRingClient<IncarnationClass, IndexClass, MessageClass>, global::QS.Fx.Interface.Classes.IRing<IncarnationClass, IndexClass, MessageClass>> Ring { get; }
    }

    public interface ISecureUI
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI UI { get; }
    }

    public interface IService<InterfaceClass>
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<InterfaceClass> Endpoint { get; }
    }

    public interface ISynchronizationChannel
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.ISynchronizationChannelClient, global::QS.Fx.Interface.Classes.ISynchronizationChannel> Channel { get; }
    }

    public interface ITransport<AddressClass, MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.ITransportClient<AddressClass, MessageClass>, global::QS.Fx.Interface.Classes.ITransport<AddressClass, MessageClass>> Transport { get; }
    }

    public interface ITree<IdentifierClass, MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.ITreeClient<IdentifierClass, MessageClass>, global::QS.Fx.Interface.Classes.ITree<IdentifierClass, MessageClass>> Tree { get; }
    }

    public interface IUI_X
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI_X UI { get; }
    }

    public interface IUI
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI UI { get; }
    }

    public interface IUnidirectionalChannel<MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::QS.Fx.Interface.Classes.ICommunicationChannel<MessageClass>> Channel { get; }
    }

    public interface IValue<ValueClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IValueClient<ValueClass>, global::QS.Fx.Interface.Classes.IValue<ValueClass>> Endpoint { get; }
    }

    public interface IValueClient<ValueClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.IValue<ValueClass>, global::QS.Fx.Interface.Classes.IValueClient<ValueClass>> Endpoint { get; }
    }

    public interface IWindow_X
    {
    }

    public interface IWindow
    {
    }
}
