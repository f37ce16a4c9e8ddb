// Stand-in for the outside namespace QS._core_e_.Data: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._core_e_.Data
{
    public struct XY
    {
    }
}
