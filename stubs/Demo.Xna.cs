// Stand-in for the outside library Demo.Xna: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace Demo.Xna
{
    public class Vector3
    {
    }
}
