// Stand-in for the outside namespace QS.Fx.Endpoint: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Endpoint
{
    public interface IReference<T0>
    {
    }
}
