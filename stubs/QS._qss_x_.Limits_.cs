// Stand-in for the outside namespace QS._qss_x_.Limits_: the generated classes only name it in a using directive.
namespace QS._qss_x_.Limits_
{
    internal static class Namespace
    {
    }
}
