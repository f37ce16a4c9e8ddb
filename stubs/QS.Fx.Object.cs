// Stand-in for the outside namespace QS.Fx.Object: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Object
{
    /// <summary>The object's own side, as the runtime hands it to a synchronizer: its event queue.</summary>
    public interface IInternal
    {
        void Enqueue(QS.Fx.Base.IEvent _e);
    }

    public interface IReference<T0>
    {
    }
}
