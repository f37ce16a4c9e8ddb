// Stand-in for the outside library MapLibrary: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace MapLibrary
{
    public class Content
    {
    }

    public class GeoDiscoveryEvent
    {
    }

    public class GeoDiscoveryObjects
    {
    }

    public interface ICache
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::MapLibrary.ICacheOps> Cache { get; }
    }

    public interface ICacheOps
    {
        void Add(string _p_0, byte[] _p_1);
        bool Contains(string _p_1);
        bool Remove(string _p_1);
        byte[] Get(string _p_1);
    }

    public interface IContentRenderer
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::MapLibrary.IMapManagerOps, global::MapLibrary.IContentRendererOps> MapManager { get; }
    }

    public interface IContentRendererOps
    {
        void RenderContent(global::MapLibrary.Content _p_0, global::MapLibrary.Location _p_1, float _p_2, float _p_3);
        void FlushContent();
    }

    public interface IGeoDiscoveryClient
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::MapLibrary.IGeoDiscoveryClientOps> GeoDiscoveryClient { get; }
    }

    public interface IGeoDiscoveryClientOps
    {
        void Register(string _p_0, string _p_1);
        void UpdateLocation(string _p_0, global::MapLibrary.Location _p_1, float _p_2, float _p_3);
        global::MapLibrary.GeoDiscoveryObjects GetObjectKeys(float _p_1, float _p_2, float _p_3, float _p_4, float _p_5);
        void Delete(string _p_0);
    }

    public interface IGeoDiscoveryServer
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::MapLibrary.IGeoDiscoveryServerOps> GeoDiscoveryServer { get; }
    }

    public interface IGeoDiscoveryServerOps
    {
        void UpdateLocation(string _p_0, global::MapLibrary.Location _p_1, float _p_2, float _p_3);
        global::MapLibrary.GeoDiscoveryObjects GetObjectKeys(float _p_1, float _p_2, float _p_3, float _p_4, float _p_5);
        void Delete(string _p_0);
    }

    public interface IGeoPositioned
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::MapLibrary.IGeoPositionedOps> GeoPositioned { get; }
    }

    public interface IGeoPositionedOps
    {
        global::MapLibrary.Location GetLocation();
        bool IsMobile();
        float GetMinZoomLevel();
        float GetMaxZoomLevel();
    }

    public interface IMapManager
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::MapLibrary.IMapSourceOps, global::MapLibrary.IMapManagerOps> MapSource { get; }
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::MapLibrary.IContentRendererOps, global::MapLibrary.IMapManagerOps> ContentRenderer { get; }
    }

    public interface IMapManagerOps
    {
        void ImageLoadedCallback(global::MapLibrary.Location _p_0, byte[] _p_1);
        void CurrentLocation(global::MapLibrary.Location _p_0);
    }

    public interface IMapSource
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::MapLibrary.IMapManagerOps, global::MapLibrary.IMapSourceOps> MapManager { get; }
    }

    public interface IMapSourceOps
    {
        void LoadImage(global::MapLibrary.Location _p_0, bool _p_1);
    }

    public struct Location
    {
    }
}
