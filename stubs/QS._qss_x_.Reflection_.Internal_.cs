// Stand-in for the outside namespace QS._qss_x_.Reflection_.Internal_: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS._qss_x_.Reflection_.Internal_
{
    public class Foo4
    {
    }

    public interface IFoo1
    {
        double foo(double _p_1, int[] _p_2, string _p_3, out string _p_4, out int[] _p_5);
    }

    public interface IFoo2<MessageClass>
    {
        void foo(MessageClass _p_0);
    }

    public interface IFoo3<ObjectClass>
    {
        ObjectClass foo(string _p_1);
    }
}
