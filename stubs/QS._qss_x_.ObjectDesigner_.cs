// Stand-in for the outside namespace QS._qss_x_.ObjectDesigner_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.ObjectDesigner_
{
    public interface _o_foo_0
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI UI1 { get; }
        global::QS.Fx.Endpoint.Classes.IExportedUI UI2 { get; }
        global::QS.Fx.Endpoint.Classes.IExportedUI UI3 { get; }
    }

    public interface _o_foo_1
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI UI { get; }
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS._qss_x_.Interface_.Classes_.ICommunicationChannel_1_<global::QS.Fx.Value.Classes.IText>, global::QS._qss_x_.Interface_.Classes_.ICommunicationChannelClient_1_<global::QS.Fx.Value.Classes.IText>> Channel { get; }
    }

    public interface _o_foo_2
    {
        global::QS.Fx.Endpoint.Classes.IEndpoint Channel1 { get; }
        global::QS.Fx.Endpoint.Classes.IEndpoint Channel2 { get; }
    }

    public interface _o_foo_3
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::QS._qss_x_.Interface_.Classes_.ICommunicationChannelClient_1_<global::QS.Fx.Value.Classes.IText>, global::QS._qss_x_.Interface_.Classes_.ICommunicationChannel_1_<global::QS.Fx.Value.Classes.IText>> Channel { get; }
    }
}
