using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Host
{
    /// <summary>
    /// The application object behind an interface or object: prints each call and its arguments, and returns a
    /// value of the return type (new instance, or default).
    /// </summary>
    public class Target : DispatchProxy
    {
        public TextWriter Log;
        public readonly List<(MethodInfo method, object[] arguments, object result)> Calls = new List<(MethodInfo, object[], object)>();

        public static Target Create(Type @interface, TextWriter log)
        {
            var target = (Target)Create(@interface, typeof(Target));
            target.Log = log;
            return target;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var parameters = method.GetParameters();
            Log.WriteLine($"  target got {method.Name}({string.Join(", ", args.Where((a, i) => !parameters[i].IsOut).Select(Program.Show))})");
            for (int i = 0; i < args.Length; i++)
                if (parameters[i].IsOut)
                    args[i] = Runtime.Value(parameters[i].ParameterType.GetElementType(), null);
            var result = Runtime.Value(method.ReturnType, null);
            Calls.Add((method, (object[])args.Clone(), result));
            return result;
        }
    }
}
