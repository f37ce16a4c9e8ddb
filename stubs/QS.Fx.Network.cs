// Stand-in for the outside namespace QS.Fx.Network: the generated classes only name it in a using directive.
namespace QS.Fx.Network
{
    internal static class Namespace
    {
    }
}
