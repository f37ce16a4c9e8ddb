// Stand-in for the outside namespace QS.Fx.Reference: the generated classes only name it in a using directive.
namespace QS.Fx.Reference
{
    internal static class Namespace
    {
    }
}
