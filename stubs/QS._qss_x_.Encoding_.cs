// Stand-in for the outside namespace QS._qss_x_.Encoding_: the generated classes only name it in a using directive.
namespace QS._qss_x_.Encoding_
{
    internal static class Namespace
    {
    }
}
