// Stand-in for the outside library liveobjects_8 (liveobjects_8.Components_, liveobjects_8.Interfaces_): not the real library, only the types and members
// the generated classes in src/ use, written from their callers.
namespace liveobjects_8.Components_
{
    public class Channel
    {
    }

    public class Channels
    {
    }

    public class Folder_
    {
    }

    public interface IChannelFolder
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::liveobjects_8.Components_.IOutgoing, global::liveobjects_8.Components_.IIncoming<global::QS.Fx.Object.Classes.IObject>> ChannelFolder { get; }
    }

    public interface IIncoming<ObjectClass>
    {
        bool Ready();
        global::liveobjects_8.Components_.Channels Channels(string _p_1);
        void Add(string _p_0, string _p_1, global::QS.Fx.Object.IReference<ObjectClass> _p_2, int _p_3);
        void Delete(string _p_0, string _p_1, int _p_2);
        void Rename(string _p_0, string _p_1, string _p_2, int _p_3);
        void AddNewFolder(string _p_0, string _p_1, int _p_2);
        string GetXML(string _p_1, string _p_2);
        global::System.Collections.Generic.IDictionary<string, global::QS.Fx.Object.IReference<global::QS.Fx.Object.Classes.IObject>> getChildren(global::QS.Fx.Object.IReference<global::QS.Fx.Object.Classes.IObject> _p_1);
    }

    public interface IOutgoing
    {
        void Ready();
        void Alert(string _p_0, string _p_1);
    }
}

namespace liveobjects_8.Interfaces_
{
    public interface IWhatever_
    {
        void _Whatever();
    }

    public interface IWhateverObject_
    {
        global::QS.Fx.Endpoint.Classes.IExportedUI UI { get; }
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::liveobjects_8.Interfaces_.IWhatever_, global::liveobjects_8.Interfaces_.IWhatever_> _Whatever { get; }
    }
}
