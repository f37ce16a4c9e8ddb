// Stand-in for the outside namespace QS.Fx.Runtime: the generated classes only name it in a using directive.
namespace QS.Fx.Runtime
{
    internal static class Namespace
    {
    }
}
