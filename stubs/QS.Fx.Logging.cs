// Stand-in for the outside namespace QS.Fx.Logging: the generated classes only name it in a using directive.
namespace QS.Fx.Logging
{
    internal static class Namespace
    {
    }
}
