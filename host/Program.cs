/*
 * Runs whatever the generated runtime finds for one ID, which can be an interface frontend, an
 * object frontend or backend, and a value serializer. Each of these is checked separately, so one
 * ID can produce several reports. Run finds the types through Runtime, checks the member name and
 * the argument count, and then calls Interface, Object and Serializer in that order. Those methods
 * bind a recording Target behind the generated classes and print what comes back. Arguments turns
 * the trailing texts into typed values, Print and Show render the results, and Completion is the
 * hook passed in when queued synchronizer events are handled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using QS.Fx.Internal;

namespace Host
{
    /// <summary>
    /// The start: dotnet run --project host -- ID [Member [arg ...]]. Runs what the ID names: an interface call through
    /// frontend, backend and synchronizer, an object's endpoints, a value's serializer.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Uses the console streams; the exit code is whatever Run returns.
        /// </summary>
        public static int Main(string[] args)
        {
            return Run(args, Console.Out, Console.Error);
        }

        /// <summary>
        /// Returns 0 after running and 2 for every error it reports. Exception types other than the
        /// three in the filter below propagate to the caller.
        /// </summary>
        public static int Run(string[] args, TextWriter output, TextWriter error)
        {
            if (args.Length == 0)
            {
                error.WriteLine("usage: host ID [Member [arg ...]]");
                return 2;
            }
            // args[1] is the optional member, and everything from args[2] on is argument text. For
            // example, "host X Foo 1 2" gives member Foo and texts ["1", "2"]. With only an ID,
            // member is null and texts is empty.
            string id = args[0], member = args.Length > 1 ? args[1] : null;
            var texts = args.Skip(2).ToArray();
            try
            {
                // Both lookups can succeed for one ID; a null result is treated as "no such class"
                // for that kind.
                Type frontend = Runtime.Find(I000005.InterfaceFrontend, id), objectFrontend = Runtime.Find(I000005.ObjectFrontend, id);
                var serializer = Runtime.Serializer(id);
                // The backend is looked up only when there is no object frontend, so an object
                // that has a frontend is read through it.
                Type backend = objectFrontend == null ? Runtime.Find(I000005.ObjectBackend, id) : null;
                // The object's interface comes from the frontend, else from the backend; when both
                // are missing it stays null and the object report is skipped.
                Type @object = objectFrontend != null ? Runtime.Served(objectFrontend) : backend != null ? Runtime.ObjectOf(backend) : null;
                if (frontend == null && @object == null && serializer == null)
                {
                    // Separates an ID that Runtime.Classes knows but that has nothing runnable
                    // here from an ID it does not know at all. Both cases exit with 2.
                    error.WriteLine(Runtime.Classes.Keys.Any(k => k.id == id) ? $"{id} has no frontend or serializer to run" : $"unknown ID: {id}");
                    return 2;
                }
                // Matches the member against method names and also against getter names, so a
                // property P of the served interface can be called as P. The first match wins, so
                // methods sharing a name resolve to whichever Runtime.Methods lists first. With no
                // member given, nothing matches.
                var method = frontend == null ? null : Runtime.Methods(Runtime.Served(frontend)).FirstOrDefault(m => m.Name == member || m.Name == "get_" + member);
                // An endpoint is a property of the object's interface with exactly the member's
                // name. The same name can select both a method and an endpoint.
                var endpoint = @object?.GetProperties().FirstOrDefault(p => p.Name == member);
                if (member != null && method == null && endpoint == null)
                {
                    error.WriteLine($"unknown member of {id}: {member}");
                    return 2;
                }
                // Only non-out parameters consume argument texts. For example, M(int a, out string
                // b) needs one text.
                int inputs = method == null ? 0 : method.GetParameters().Count(p => !p.IsOut);
                // This is checked before anything is invoked, so Arguments never reads past the
                // end of texts. Endpoints take no arguments, and any texts after an endpoint name
                // are ignored.
                if (method != null && inputs != texts.Length)
                {
                    error.WriteLine($"{member} takes {inputs} argument(s), {texts.Length} given");
                    return 2;
                }
                if (frontend != null)
                    Interface(id, frontend, method, texts, output);
                if (@object != null)
                    Object(id, @object, objectFrontend != null, endpoint, output);
                if (serializer != null)
                    Serializer(id, serializer, output);
                return 0;
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
            {
                // The filter lets every other exception type escape Run unreported.
                error.WriteLine($"{id}: {e.Message}");
                return 2;
            }
        }

        /// <summary>
        /// With no method, lists the interface's methods by index. Otherwise it calls the method
        /// once through the bound frontend. If the ID also has a synchronizer, it calls the method
        /// a second time through the synchronizer and then handles whatever was queued.
        /// </summary>
        static void Interface(string id, Type frontendType, MethodInfo method, string[] texts, TextWriter output)
        {
            var @interface = Runtime.Served(frontendType);
            var methods = Runtime.Methods(@interface);
            output.WriteLine($"interface {id}: {@interface}, {methods.Length} method(s)");
            if (method == null)
            {
                // k is the method's position in Runtime.Methods. Out parameters are marked so the
                // listing shows which ones take no argument text.
                for (int k = 0; k < methods.Length; k++)
                    output.WriteLine($"  {k}: {methods[k].ReturnType.Name} {methods[k].Name}({string.Join(", ", methods[k].GetParameters().Select(p => (p.IsOut ? "out " : "") + p.ParameterType.Name))})");
                return;
            }
            // Target records every call it receives in Calls and prints it to output, so the trace
            // shows what reached the application object.
            var target = Target.Create(@interface, output);
            output.WriteLine($"{method.Name} through frontend -> backend -> target:");
            // Out slots start null; MethodInfo.Invoke writes out values back into this array,
            // which is where Print reads them.
            var arguments = Arguments(method, texts);
            Print(method, arguments, method.Invoke(Runtime.BindInterface(id, target), arguments), output);
            // Without a synchronizer class for the ID, the report ends after the direct call.
            if (Runtime.Find(I000005.InterfaceSynchronizer, id) == null)
                return;
            output.WriteLine($"{method.Name} through the synchronizer, option clear:");
            var queue = new Queue();
            // Marks the target's call count, so the later differences count only calls from the
            // synchronized path.
            int before = target.Calls.Count;
            // Rebuilt because the first Invoke overwrote the out slots of the previous array.
            arguments = Arguments(method, texts);
            // Passing 0 sets the option with every bit clear, matching the banner printed above.
            var result = method.Invoke(Runtime.BindSynchronizer(id, target, queue, 0), arguments);
            // An empty queue means the call went straight through, so the result and out values
            // are final and printed now.
            if (queue.Events.Count == 0)
            {
                Print(method, arguments, result, output);
                output.WriteLine("  called straight through: nothing queued");
                return;
            }
            // When events are queued, the value Invoke returned is not printed. The count shows
            // whether any call reached the target before the queue is handled.
            output.WriteLine($"  queued {queue.Events.Count} event(s); calls the target got meanwhile: {target.Calls.Count - before}");
            output.WriteLine("  handling the queue:");
            // Each queued event gets a Completion, whose x prints a line.
            queue.Handle(target, new Completion(output));
            // Now includes calls made while the queue was handled. For example, 0 on the earlier
            // line and 1 here means the call reached the target only from the queue.
            output.WriteLine($"  calls the target got since the synchronized call: {target.Calls.Count - before}");
        }

        /// <summary>Reads the object's endpoints through its frontend and backend, or, with no frontend, from the backend by number.</summary>
        static void Object(string id, Type @interface, bool frontend, PropertyInfo endpoint, TextWriter output)
        {
            output.WriteLine($"object {id}: {@interface}");
            // Logging goes to TextWriter.Null, so getter calls are still recorded in Calls but are
            // not printed.
            var target = Target.Create(@interface, TextWriter.Null);
            // Without a frontend, the backend is cast to I000007 below and addressed by endpoint
            // number.
            var bound = frontend ? Runtime.BindObject(id, target) : Runtime.BindBackend(id, target);
            var properties = @interface.GetProperties();
            // A named endpoint limits the loop to that one property; otherwise every property of
            // the interface is read.
            foreach (var property in endpoint != null ? new[] { endpoint } : properties)
            {
                // The endpoint number is the property's index in this one GetProperties array; for
                // example, the third property is endpoint 2.
                int number = Array.IndexOf(properties, property);
                var value = frontend ? property.GetValue(bound) : ((I000007)bound).y(number);
                // Compares by reference with the result Target recorded for that getter, so a
                // boxed value type never counts as the object's own. When both the result and the
                // read value are null, it does count.
                bool own = target.Calls.Any(c => c.method.Name == "get_" + property.Name && ReferenceEquals(c.result, value));
                output.WriteLine($"  {property.Name}: {Show(value)} ({(own ? "the object's own" : "not the object's")}) through {(frontend ? "frontend -> backend" : "the backend, endpoint " + number)}");
            }
        }

        /// <summary>
        /// Round-trips one value through a serializer: it prints the size, writes the value, then
        /// reads it back.
        /// </summary>
        static void Serializer(string id, object serializer, TextWriter output)
        {
            // T comes from the first ISerializer<T> the object implements. First throws
            // InvalidOperationException when there is none, and Run's filter does not catch that
            // exception.
            var @interface = serializer.GetType().GetInterfaces().First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(QS.Fx.Serialization.ISerializer<>));
            var type = @interface.GetGenericArguments()[0];
            var value = Runtime.Value(type, null);
            output.WriteLine($"serializer {id}: {type}, value {Show(value)}");
            // The members are called by reflection on the interface because T is known only at run
            // time.
            var info = (QS.Fx.Serialization.SerializableInfo)@interface.GetMethod("SerializableInfo").Invoke(serializer, new[] { value });
            output.WriteLine($"  size: {info.Size}");
            // SerializeTo fills the list, which is counted below. The ConsumableBlock slot is
            // passed on to DeserializeFrom, so whatever Invoke writes back into it is what gets
            // read.
            var arguments = new object[] { value, new QS.Fx.Base.ConsumableBlock(), new List<QS.Fx.Base.Block>() };
            @interface.GetMethod("SerializeTo").Invoke(serializer, arguments);
            output.WriteLine($"  wrote: {((IList<QS.Fx.Base.Block>)arguments[2]).Count} block(s)");
            // The third slot starts null, and the read-back value is taken from it after Invoke
            // writes the out value back.
            arguments = new object[] { arguments[1], new QS.Fx.Base.ConsumableBlock(), null };
            @interface.GetMethod("DeserializeFrom").Invoke(serializer, arguments);
            output.WriteLine($"  read back: {Show(arguments[2])}");
        }

        /// <summary>
        /// Consumes texts left to right, one per non-out parameter, and leaves null in each out
        /// slot. For example, (int a, out string b, bool c) with texts ["1", "true"] gives
        /// [Value(int, "1"), null, Value(bool, "true")].
        /// </summary>
        static object[] Arguments(MethodInfo method, string[] texts)
        {
            int next = 0;
            // The lambda captures next, and ToArray runs the Select at once in parameter order, so
            // the texts match the parameters in sequence.
            return method.GetParameters().Select(p => p.IsOut ? null : Runtime.Value(p.ParameterType, texts[next++])).ToArray();
        }

        static void Print(MethodInfo method, object[] arguments, object result, TextWriter output)
        {
            // Void methods print no returned line; out parameters are printed either way.
            if (method.ReturnType != typeof(void))
                output.WriteLine($"  returned: {Show(result)}");
            var parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsOut)
                    output.WriteLine($"  out {parameters[i].Name}: {Show(arguments[i])}");
        }

        /// <summary>
        /// Case order matters: a string is also IEnumerable, so it must be caught first to print
        /// quoted. Collections print as type name plus elements shown recursively; for example, a
        /// List&lt;int&gt; of 1 and 2 gives List`1 [1, 2]. A Target prints as "new" plus the name
        /// of the first interface its proxy type implements other than IDisposable.
        /// </summary>
        public static string Show(object value)
        {
            switch (value)
            {
                case null: return "null";
                case string s: return "\"" + s + "\"";
                case Target t: return "new " + t.GetType().GetInterfaces().First(i => i != typeof(IDisposable)).Name;
                case IEnumerable e: return value.GetType().Name + " [" + string.Join(", ", e.Cast<object>().Select(Show)) + "]";
                default: return value.ToString();
            }
        }

        /// <summary>The completion hook handed to each queued event.</summary>
        sealed class Completion : I000011
        {
            /// <summary>
            /// The writer that x prints to.
            /// </summary>
            readonly TextWriter output;

            public Completion(TextWriter output) => this.output = output;

            /// <summary>
            /// Ignores which event completed and only logs one line.
            /// </summary>
            public void x() => output.WriteLine("  completion hook ran");
        }
    }
}
