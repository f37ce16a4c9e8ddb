// Stand-in for the outside namespace QS.Fx.Xml.Inspection: the generated classes only name it in a using directive.
namespace QS.Fx.Xml.Inspection
{
    internal static class Namespace
    {
    }
}
