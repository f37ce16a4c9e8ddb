// Stand-in for the outside namespace QS.Fx.Block: the generated classes only name it in a using directive.
namespace QS.Fx.Block
{
    internal static class Namespace
    {
    }
}
