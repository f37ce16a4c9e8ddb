// Stand-in for the outside namespace QS.Fx.Xna: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Xna
{
    public interface IContentRef
    {
    }
}
