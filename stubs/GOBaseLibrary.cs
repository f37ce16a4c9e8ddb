// Stand-in for the outside library GOBaseLibrary (GOBaseLibrary.Common, GOBaseLibrary.Interfaces): not the real library, only the types and members
// the generated classes in src/ use, written from their callers.
namespace GOBaseLibrary.Common
{
    public class NodeList
    {
    }

    public class Rumor
    {
    }
}

namespace GOBaseLibrary.Interfaces
{
    public interface IGossip
    {
    }

    public interface IGraphElement
    {
    }

    public interface ISubscription
    {
    }
}
