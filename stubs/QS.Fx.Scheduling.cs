// Stand-in for the outside namespace QS.Fx.Scheduling: the generated classes only name it in a using directive.
namespace QS.Fx.Scheduling
{
    internal static class Namespace
    {
    }
}
