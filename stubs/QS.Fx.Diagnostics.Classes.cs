// Stand-in for the outside namespace QS.Fx.Diagnostics.Classes: the generated classes only name it in a using directive.
namespace QS.Fx.Diagnostics.Classes
{
    internal static class Namespace
    {
    }
}
