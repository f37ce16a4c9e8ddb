// Stand-in for the outside namespace QS.Fx.Console: the generated classes only name it in a using directive.
namespace QS.Fx.Console
{
    internal static class Namespace
    {
    }
}
