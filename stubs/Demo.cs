// Stand-in for the outside library Demo: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace Demo
{
    public interface ICamera
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::Demo.ICameraOps> Camera { get; }
    }

    public interface ICameraManager
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::Demo.ICameraManagerOps> CameraManager { get; }
    }

    public interface ICameraManagerOps
    {
        global::Demo.UpdateWindowEvent UpdateCamera(global::Demo.Window_XStateEvent _p_1);
    }

    public interface ICameraOps
    {
        void LookVertical(float _p_0, bool _p_1);
        void LookSideways(float _p_0);
        void ChangeAltitute(float _p_0, bool _p_1);
        void SetAltitude(float _p_0, bool _p_1);
        void SetPosition(global::Demo.Xna.Vector3 _p_0);
        void SetForwardVector(global::Demo.Xna.Vector3 _p_0);
        void SetUpVector(global::Demo.Xna.Vector3 _p_0);
        void VerticalRotationAroundPoint(global::Demo.Xna.Vector3 _p_0, float _p_1);
        void HorizontalRotationAroundPoint(global::Demo.Xna.Vector3 _p_0, float _p_1);
        void VerticalRotationAroundReference(float _p_0);
        void HorizontalRotationAroundReference(float _p_0);
        void ZoomToReference(float _p_0);
        void ZoomToPoint(global::Demo.Xna.Vector3 _p_0, float _p_1);
        void MoveForward(float _p_0);
        void MoveSideways(float _p_0);
        void Pitch(float _p_0);
        void Yaw(float _p_0);
        void Roll(float _p_0);
        void TranslateAbsolute(global::Demo.Xna.Vector3 _p_0);
        global::Demo.UpdateWindowEvent GetState();
        void BroadcastState();
    }

    public class InputState
    {
    }

    public interface ITextRendererClient
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::Demo.ITextRendererOps, global::Demo.ITextRendererClientOps> TextRendererClient { get; }
    }

    public interface ITextRendererClientOps
    {
        void CurrentLocation(global::MapLibrary.Location _p_0, global::MapLibrary.Location _p_1, global::MapLibrary.Location _p_2);
    }

    public interface ITextRendererOps
    {
        void DrawText(global::Demo.Xna.Vector3 _p_0, string[] _p_1);
        void FlushContent();
    }

    public class UpdateWindowEvent
    {
    }

    public struct Window_XStateEvent
    {
    }
}
