// Stand-in for the outside namespace QS._qss_x_.Object_.Classes_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Object_.Classes_
{
    public interface ICheckpointingChannel<CheckpointClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS._qss_x_.Interface_.Classes_.ICheckpointingChannelClient<CheckpointClass>, global::QS._qss_x_.Interface_.Classes_.ICheckpointingChannel<CheckpointClass>> Channel { get; }
    }

    public interface ICheckpointSynchronizer<MessageClass, CheckpointClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS.Fx.Interface.Classes.ICheckpointedCommunicationChannelClient<MessageClass, CheckpointClass>, global::QS.Fx.Interface.Classes.ICheckpointedCommunicationChannel<MessageClass, CheckpointClass>> CheckpointedCommunicationChannel { get; }
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS._qss_x_.Interface_.Classes_.ICommunicationChannel_1_<MessageClass>, global::QS._qss_x_.Interface_.Classes_.ICommunicationChannelClient_1_<MessageClass>> Channel { get; }
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS._qss_x_.Interface_.Classes_.ICheckpointingChannel<CheckpointClass>, global::QS._qss_x_.Interface_.Classes_.ICheckpointingChannelClient<CheckpointClass>> CheckpointingChannel { get; }
    }

    public interface ICommunicationChannel_1_<MessageClass>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS._qss_x_.Interface_.Classes_.ICommunicationChannelClient_1_<MessageClass>, global::QS._qss_x_.Interface_.Classes_.ICommunicationChannel_1_<MessageClass>> _Channel { get; }
    }

    public interface IFactory<ObjectClass>
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::QS._qss_x_.Interface_.Classes_.IFactory<ObjectClass>> Endpoint { get; }
    }

    public interface IFactory2<EndpointClass>
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::QS._qss_x_.Interface_.Classes_.IFactory2<EndpointClass>> Endpoint { get; }
    }

    public interface IFoo_Object_1_
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::QS._qss_x_.Interface_.Classes_.IFoo_Interface_1_> Foo { get; }
    }

    public interface IFoo_Object_2_
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::QS._qss_x_.Interface_.Classes_.IFoo_Interface_1_> Foo { get; }
    }

    public interface IMap
    {
    }

    public interface IProxy
    {
    }

    public interface IService2<ImportedInterface, ExportedInterface>
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<ImportedInterface, ExportedInterface> Endpoint { get; }
    }

    public interface ITest1
    {
        global::QS.Fx.Endpoint.Classes.IEndpoint Channel { get; }
    }

    public interface ITest2
    {
        global::QS.Fx.Endpoint.Classes.IEndpoint Channel { get; }
    }
}
