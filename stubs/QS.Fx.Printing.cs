// Stand-in for the outside namespace QS.Fx.Printing: the generated classes only name it in a using directive.
namespace QS.Fx.Printing
{
    internal static class Namespace
    {
    }
}
