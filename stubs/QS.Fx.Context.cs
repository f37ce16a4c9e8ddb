// Stand-in for the outside namespace QS.Fx.Context: the generated classes only name it in a using directive.
namespace QS.Fx.Context
{
    internal static class Namespace
    {
    }
}
