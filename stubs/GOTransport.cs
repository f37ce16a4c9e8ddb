// Stand-in for the outside library GOTransport (GOTransport.Frontend): not the real library, only the types and members
// the generated classes in src/ use, written from their callers.
namespace GOTransport.Frontend
{
    public class GOServiceRequest
    {
    }

    public class GOServiceResponse
    {
    }

    public interface IGORequest
    {
        bool Ready();
        void Subscribe(global::GOBaseLibrary.Interfaces.ISubscription _p_0);
        void AddNode(global::GOBaseLibrary.Interfaces.IGraphElement _p_0, global::GOBaseLibrary.Interfaces.IGraphElement _p_1);
        void AddNodeList(global::GOBaseLibrary.Interfaces.IGraphElement _p_0, global::GOBaseLibrary.Common.NodeList _p_1);
        void RemoveNode(global::GOBaseLibrary.Interfaces.IGraphElement _p_0, global::GOBaseLibrary.Interfaces.IGraphElement _p_1);
        void RemoveNodeList(global::GOBaseLibrary.Interfaces.IGraphElement _p_0, global::GOBaseLibrary.Common.NodeList _p_1);
        void Connect(global::GOBaseLibrary.Interfaces.IGraphElement _p_0, global::GOBaseLibrary.Interfaces.IGraphElement _p_1, double _p_2);
        void DisConnect(global::GOBaseLibrary.Interfaces.IGraphElement _p_0, global::GOBaseLibrary.Interfaces.IGraphElement _p_1);
        void Send(global::GOBaseLibrary.Interfaces.IGossip _p_0);
        global::GOBaseLibrary.Interfaces.IGossip Receive();
        bool IsReady();
        bool HasGraphData();
        void SetHasGraphData(bool _p_0);
        void Clear();
        void SetWorkingContext(string _p_0);
        void InitializationComplete();
        global::GOBaseLibrary.Common.Rumor BeginToFetch();
    }

    public interface IGOResponse
    {
        void Ready();
        void Alert(global::GOBaseLibrary.Common.Rumor _p_0);
        void Notify(global::QS.Fx.Object.IReference<global::QS.Fx.Object.Classes.IObject> _p_0);
    }

    public interface IGOTransport
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::GOTransport.Frontend.IGOResponse, global::GOTransport.Frontend.IGORequest> goTransport { get; }
    }
}
