// Stand-in for the outside namespace QS.Fx.Diagnostics: the generated classes only name it in a using directive.
namespace QS.Fx.Diagnostics
{
    internal static class Namespace
    {
    }
}
