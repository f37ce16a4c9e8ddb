// Stand-in for the outside namespace QS.Fx.Attribute: the generated classes only name it in a using directive.
namespace QS.Fx.Attribute
{
    internal static class Namespace
    {
    }
}
