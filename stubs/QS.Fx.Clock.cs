// Stand-in for the outside namespace QS.Fx.Clock: the generated classes only name it in a using directive.
namespace QS.Fx.Clock
{
    internal static class Namespace
    {
    }
}
