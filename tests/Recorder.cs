using System;
using System.Collections.Generic;
using System.Reflection;
using Host;

namespace Tests
{
    /// <summary>A target that records each call, its arguments and what it returned, in one log shared with the test.</summary>
    public class Recorder : DispatchProxy
    {
        public List<string> Log = new List<string>();
        public readonly List<(string name, object[] arguments, object result)> Calls = new List<(string, object[], object)>();
        public Func<MethodInfo, object[], object> Answer = (method, arguments) => Runtime.Value(method.ReturnType, null);

        public static Recorder For(Type @interface) => (Recorder)Create(@interface, typeof(Recorder));

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var result = Answer(method, args);
            Log.Add(method.Name);
            Calls.Add((method.Name, (object[])args.Clone(), result));
            return result;
        }
    }
}
