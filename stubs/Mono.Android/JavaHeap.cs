// Stand-in for the Java virtual machine behind Xamarin.Android's JNI bridge: an in-process table of
// Java objects. A handle names one object (its class, its fields by name, a value for strings and
// arrays); setX(v) stores property X and getX()/isX() read it back; every other Java method answers
// its type's default, unless a stand-in Java library defines the method (Define). Every call into
// "Java" is appended to CallLog, which tests read.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    public sealed class JavaInstance
    {
        public string ClassName;
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
        public object Value;
        public WeakReference<Java.Lang.Object> Peer;
    }

    public sealed class JavaCall
    {
        public string ClassName;
        public string Member;
        public string Signature;
        public object[] Arguments;
        public override string ToString() => $"{ClassName}.{Member}{Signature}({string.Join(", ", Arguments ?? new object[0])})";
    }

    public static partial class JavaHeap
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JavaInstance> objects = new Dictionary<IntPtr, JavaInstance>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static long next = 0x1000;

        public static readonly List<JavaCall> CallLog = new List<JavaCall>();

        static readonly Dictionary<string, Func<IntPtr, object[], object>> methods = new Dictionary<string, Func<IntPtr, object[], object>>();

        /// <summary>Gives a Java method of a stand-in library its body: it gets the object's handle and
        /// the arguments (strings and arrays by value, other objects as handles).</summary>
        public static void Define(string className, string name, Func<IntPtr, object[], object> body)
        {
            lock (gate) methods[className + "." + name] = body;
        }

        public static IntPtr New(string className, object value = null)
        {
            lock (gate)
            {
                var handle = new IntPtr(next += 8);
                objects[handle] = new JavaInstance { ClassName = className, Value = value };
                return handle;
            }
        }

        public static JavaInstance Get(IntPtr handle)
        {
            lock (gate)
                return handle != IntPtr.Zero && objects.TryGetValue(handle, out var o) ? o : null;
        }

        /// <summary>The handle of a class object: its static fields live in its Fields.</summary>
        public static IntPtr Class(string className)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(className, out var handle))
                    classes[className] = handle = New("java/lang/Class", className);
                return handle;
            }
        }

        public static string ClassNameOf(IntPtr handle)
        {
            var o = Get(handle);
            if (o == null) return null;
            return o.ClassName == "java/lang/Class" && o.Value is string name ? name : o.ClassName;
        }

        public static void Log(string className, string member, string signature, params object[] arguments)
        {
            lock (gate)
                CallLog.Add(new JavaCall { ClassName = className, Member = member, Signature = signature, Arguments = arguments });
        }

        public static IEnumerable<JavaCall> Calls(string member) { lock (gate) return CallLog.Where(c => c.Member == member).ToList(); }

        /// <summary>Runs a Java method on the object (or, for a class handle, a static method).</summary>
        public static object Invoke(IntPtr self, string className, string name, string signature, object[] arguments)
        {
            Log(className ?? ClassNameOf(self), name, signature, arguments);
            var target = Get(self);
            if (target == null)
                return null;
            arguments = arguments ?? new object[0];
            Func<IntPtr, object[], object> body;
            lock (gate) methods.TryGetValue((className ?? ClassNameOf(self)) + "." + name, out body);
            if (body != null)
                return body(self, arguments);
            if (name.Length > 3 && name.StartsWith("set") && char.IsUpper(name[3]) && arguments.Length == 1)
            {
                lock (gate) target.Fields[name.Substring(3)] = arguments[0];
                return null;
            }
            string property = name.Length > 3 && name.StartsWith("get") && char.IsUpper(name[3]) ? name.Substring(3)
                : name.Length > 2 && name.StartsWith("is") && char.IsUpper(name[2]) ? name.Substring(2) : null;
            if (property != null && arguments.Length == 0)
                lock (gate) return target.Fields.TryGetValue(property, out var value) ? value : null;
            return null;
        }

        public static void Reset()
        {
            lock (gate) CallLog.Clear();
        }
    }
}
