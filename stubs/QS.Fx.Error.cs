// Stand-in for the outside namespace QS.Fx.Error: the generated classes only name it in a using directive.
namespace QS.Fx.Error
{
    internal static class Namespace
    {
    }
}
