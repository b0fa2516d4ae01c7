// Stand-in for the Java VM calling a native method: Java code calling a method of an object whose
// class a managed peer implements reaches the managed handler that the peer's [Register] connector
// names (GetXHandler, on the connector's type or else the member's own type), as the native method
// Xamarin registers for that Java method would. Java values are passed as Java holds them: objects
// as handles, strings by value.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public static partial class JavaHeap
    {
        /// <summary>Java calls name(signature) on the object; answers what the managed side returned (objects as handles).</summary>
        public static object CallNative(IntPtr self, string name, string signature, params object[] arguments)
        {
            Java.Lang.Object peer = null;
            if (Get(self)?.Peer?.TryGetTarget(out peer) != true)
                throw new InvalidOperationException($"No managed peer for {ClassNameOf(self)}");
            var types = peer.GetType().GetInterfaces().Concat(Ancestors(peer.GetType()));
            var (member, register) = types.SelectMany(t => t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .SelectMany(m => m is PropertyInfo p ? p.GetAccessors(true).Cast<MemberInfo>() : new[] { m })
                .Select(m => (m, r: m.GetCustomAttribute<RegisterAttribute>(false)))
                .FirstOrDefault(x => x.r != null && x.r.Name == name && x.r.Signature == signature && !string.IsNullOrEmpty(x.r.Connector));
            if (register == null)
                throw new MissingMethodException(ClassNameOf(self), name + signature);
            var connector = register.Connector.Split(':');
            var handlerType = connector.Length > 1
                ? member.DeclaringType.Assembly.GetType(connector[1].Split(',')[0].Trim().Replace('/', '+'), true)
                : member.DeclaringType;
            var handler = (Delegate)handlerType.GetMethod(connector[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
            var parameters = handler.Method.GetParameters();
            var values = new object[parameters.Length];
            values[0] = IntPtr.Zero;
            values[1] = self;
            for (int i = 2; i < values.Length; i++)
                values[i] = ToNative(arguments[i - 2], parameters[i].ParameterType);
            return handler.DynamicInvoke(values);
        }

        static System.Collections.Generic.IEnumerable<Type> Ancestors(Type type)
        {
            for (; type != null; type = type.BaseType)
                yield return type;
        }

        static object ToNative(object value, Type type)
        {
            if (type != typeof(IntPtr))
                return Convert.ChangeType(value, type);
            return value switch
            {
                null => IntPtr.Zero,
                IntPtr handle => handle,
                string text => JNIEnv.NewString(text),
                Array array => JNIEnv.NewArray(array),
                IJavaObject o => o.Handle,
                _ => throw new InvalidCastException($"Not a Java value: {value.GetType()}"),
            };
        }
    }
}
