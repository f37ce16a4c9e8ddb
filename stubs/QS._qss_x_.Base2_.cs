// Stand-in for the outside namespace QS._qss_x_.Base2_: the generated classes only name it in a using directive.
namespace QS._qss_x_.Base2_
{
    internal static class Namespace
    {
    }
}
