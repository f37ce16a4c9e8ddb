// Stand-in for the outside namespace QS.Fx.Serialization.Classes: the generated classes only name it in a using directive.
namespace QS.Fx.Serialization.Classes
{
    internal static class Namespace
    {
    }
}
