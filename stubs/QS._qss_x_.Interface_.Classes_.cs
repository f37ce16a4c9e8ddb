// Stand-in for the outside namespace QS._qss_x_.Interface_.Classes_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Interface_.Classes_
{
    public interface ICheckpointingChannel<CheckpointClass>
    {
        void Checkpoint(uint _p_0, out uint _p_1, CheckpointClass _p_2);
    }

    public interface ICheckpointingChannelClient<CheckpointClass>
    {
        void Checkpoint(uint _p_0, out uint _p_1, CheckpointClass _p_2);
    }

    public interface ICommunicationChannel_1_<MessageClass>
    {
        void _Send(MessageClass _p_0);
    }

    public interface ICommunicationChannelClient_1_<MessageClass>
    {
        void _Receive(MessageClass _p_0);
    }

    public interface IDeserializer
    {
        global::QS.Fx.Object.IReference<global::QS.Fx.Object.Classes.IObject> DeserializeObject(global::QS.Fx.Reflection.Xml.Object _p_1);
        global::QS.Fx.Reflection.IValueClass DeserializeValueClass(global::QS.Fx.Reflection.Xml.ValueClass _p_1);
        global::QS.Fx.Reflection.IInterfaceClass DeserializeInterfaceClass(global::QS.Fx.Reflection.Xml.InterfaceClass _p_1);
        global::QS.Fx.Reflection.IEndpointClass DeserializeEndpointClass(global::QS.Fx.Reflection.Xml.EndpointClass _p_1);
        global::QS.Fx.Reflection.IObjectClass DeserializeObjectClass(global::QS.Fx.Reflection.Xml.ObjectClass _p_1);
    }

    public interface IFactory<ObjectClass>
    {
        global::QS.Fx.Object.IReference<ObjectClass> Create();
    }

    public interface IFactory2<EndpointClass>
    {
        global::QS.Fx.Endpoint.IReference<EndpointClass> Create();
    }

    public interface IFile_1
    {
    }

    public interface IFileClient_1
    {
    }

    public interface IFoo_Interface_1_
    {
        void send(string _p_0);
    }

    public interface IFoo_Interface_2_
    {
        void send(string _p_0);
        void sendtwo(string _p_0, string _p_1);
    }

    public interface ILibrary2_
    {
        global::System.Collections.Generic.IEnumerable<global::QS.Fx.Reflection.IValueClass> ValueClasses();
        global::System.Collections.Generic.IEnumerable<global::QS.Fx.Reflection.IInterfaceClass> InterfaceClasses();
        global::System.Collections.Generic.IEnumerable<global::QS.Fx.Reflection.IEndpointClass> EndpointClasses();
        global::System.Collections.Generic.IEnumerable<global::QS.Fx.Reflection.IObjectClass> ObjectClasses();
        global::System.Collections.Generic.IEnumerable<global::QS.Fx.Reflection.IComponentClass> ComponentClasses();
    }

    public interface IView
    {
        void Refresh();
    }
}
