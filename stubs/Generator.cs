// Stand-in for the outside library Generator: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace Generator
{
    public interface IIntervalInterface
    {
        bool Next();
        double Interval();
        int Length();
    }

    public interface IIntervalObject
    {
        global::QS.Fx.Endpoint.Classes.IExportedInterface<global::Generator.IIntervalInterface> Generator { get; }
    }

    public class TimedMessage
    {
    }
}
