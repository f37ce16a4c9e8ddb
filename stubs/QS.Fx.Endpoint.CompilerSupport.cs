// Stand-in for the outside namespace QS.Fx.Endpoint.CompilerSupport: the generated classes only name it in a using directive.
namespace QS.Fx.Endpoint.CompilerSupport
{
    internal static class Namespace
    {
    }
}
