// Stand-in for the outside namespace QS.Fx.Configuration: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Configuration
{
    public class Configuration
    {
    }

    public interface IConfiguration
    {
    }
}
