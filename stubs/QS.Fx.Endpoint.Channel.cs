// Stand-in for the outside namespace QS.Fx.Endpoint.Channel: the generated classes only name it in a using directive.
namespace QS.Fx.Endpoint.Channel
{
    internal static class Namespace
    {
    }
}
