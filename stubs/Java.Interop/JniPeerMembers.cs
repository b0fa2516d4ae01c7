// Stand-in for Java.Interop's member tables (JniPeerMembers and its InstanceMethods, StaticMethods,
// InstanceFields, StaticFields), the references and argument values they pass, and Xamarin's
// XAPeerMembers: each call goes into the in-process Java (JavaHeap). An id is "name.signature" for
// a method and "name.descriptor" for a field; a constructor id is its signature alone.
using System;
using Android.Runtime;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }

        public IntPtr Handle { get; }
    }

    /// <summary>One argument of a call into Java, as JNI's jvalue: a primitive or an object handle.</summary>
    public struct JniArgumentValue
    {
        enum Kind : byte { Boolean = 1, Int32, Int64, Single, Double, Reference }

        readonly long bits;
        readonly double real;
        readonly Kind kind;

        JniArgumentValue(Kind kind, long bits, double real) { this.kind = kind; this.bits = bits; this.real = real; }

        public JniArgumentValue(bool value) : this(Kind.Boolean, value ? 1 : 0, 0) { }
        public JniArgumentValue(char value) : this(Kind.Int32, value, 0) { }
        public JniArgumentValue(int value) : this(Kind.Int32, value, 0) { }
        public JniArgumentValue(long value) : this(Kind.Int64, value, 0) { }
        public JniArgumentValue(float value) : this(Kind.Single, 0, value) { }
        public JniArgumentValue(double value) : this(Kind.Double, 0, value) { }
        public JniArgumentValue(IntPtr value) : this(Kind.Reference, (long)value, 0) { }

        /// <summary>The value as the in-process Java holds it (a string or array by value, another object as its handle).</summary>
        public object Value => kind switch
        {
            Kind.Boolean => bits != 0,
            Kind.Int32 => (int)bits,
            Kind.Int64 => bits,
            Kind.Single => (float)real,
            Kind.Double => real,
            Kind.Reference => JNIEnv.ToJava(new IntPtr(bits)),
            _ => null,
        };

        /// <summary>The arguments as Java receives them, each of the type its JNI signature names.</summary>
        internal static unsafe object[] ToArray(string signature, JniArgumentValue* args)
        {
            var types = JNIEnv.ParameterTypes(signature);
            var values = new object[args == null ? 0 : types.Count];
            for (int i = 0; i < values.Length; i++)
            {
                var value = args[i].Value;
                values[i] = types[i] switch
                {
                    'B' => (object)Convert.ToSByte(value),
                    'C' => Convert.ToChar(value),
                    'S' => Convert.ToInt16(value),
                    _ => value,
                };
            }
            return values;
        }
    }

    public sealed class JniType
    {
        public JniType(string name) { Name = name; PeerReference = new JniObjectReference(JavaHeap.Class(name)); }

        public string Name { get; }
        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        JniType type;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => type ??= new JniType(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        internal static (string name, string signature) Split(string id)
        {
            int dot = id.IndexOf('.');
            return dot < 0 ? (id, "") : (id.Substring(0, dot), id.Substring(dot + 1));
        }

        internal unsafe object Call(IntPtr self, string id, JniArgumentValue* args)
        {
            var (name, signature) = Split(id);
            return JavaHeap.Invoke(self, JniPeerTypeName, name, signature, JniArgumentValue.ToArray(signature, args));
        }

        /// <summary>A value Java hands back, as a reference: strings and arrays get a new Java object.</summary>
        internal static JniObjectReference Reference(object value) => new JniObjectReference(value switch
        {
            IntPtr handle => handle,
            string text => JNIEnv.NewString(text),
            Array array => JNIEnv.NewArray(array),
            IJavaObject peer => peer.Handle,
            _ => IntPtr.Zero,
        });
        internal static T Primitive<T>(object value) => value == null ? default : (T)Convert.ChangeType(value, typeof(T));

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;
            internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }

            /// <summary>Makes the new Java object: of this class, or of the registered class of a managed subclass.</summary>
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                var className = declaringType == null || declaringType == members.ManagedPeerType
                    ? members.JniPeerTypeName : Java.Lang.Object.JniNameOf(declaringType);
                var handle = JavaHeap.New(className);
                JavaHeap.Log(className, "<init>", constructorSignature, JniArgumentValue.ToArray(constructorSignature, parameters));
                return new JniObjectReference(handle);
            }

            public unsafe void FinishCreateInstance(string constructorSignature, IJavaObject self, JniArgumentValue* parameters) { }

            public unsafe void InvokeVirtualVoidMethod(string id, IJavaObject self, JniArgumentValue* args) => members.Call(self.Handle, id, args);
            public unsafe void InvokeNonvirtualVoidMethod(string id, IJavaObject self, JniArgumentValue* args) => members.Call(self.Handle, id, args);
            public unsafe void InvokeAbstractVoidMethod(string id, IJavaObject self, JniArgumentValue* args) => members.Call(self.Handle, id, args);

            public unsafe bool InvokeVirtualBooleanMethod(string id, IJavaObject self, JniArgumentValue* args) => Primitive<bool>(members.Call(self.Handle, id, args));
            public unsafe bool InvokeNonvirtualBooleanMethod(string id, IJavaObject self, JniArgumentValue* args) => Primitive<bool>(members.Call(self.Handle, id, args));
            public unsafe bool InvokeAbstractBooleanMethod(string id, IJavaObject self, JniArgumentValue* args) => Primitive<bool>(members.Call(self.Handle, id, args));

            public unsafe int InvokeVirtualInt32Method(string id, IJavaObject self, JniArgumentValue* args) => Primitive<int>(members.Call(self.Handle, id, args));
            public unsafe int InvokeAbstractInt32Method(string id, IJavaObject self, JniArgumentValue* args) => Primitive<int>(members.Call(self.Handle, id, args));
            public unsafe long InvokeAbstractInt64Method(string id, IJavaObject self, JniArgumentValue* args) => Primitive<long>(members.Call(self.Handle, id, args));
            public unsafe long InvokeVirtualInt64Method(string id, IJavaObject self, JniArgumentValue* args) => Primitive<long>(members.Call(self.Handle, id, args));
            public unsafe float InvokeVirtualSingleMethod(string id, IJavaObject self, JniArgumentValue* args) => Primitive<float>(members.Call(self.Handle, id, args));
            public unsafe double InvokeVirtualDoubleMethod(string id, IJavaObject self, JniArgumentValue* args) => Primitive<double>(members.Call(self.Handle, id, args));

            public unsafe JniObjectReference InvokeVirtualObjectMethod(string id, IJavaObject self, JniArgumentValue* args) => Reference(members.Call(self.Handle, id, args));
            public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string id, IJavaObject self, JniArgumentValue* args) => Reference(members.Call(self.Handle, id, args));
            public unsafe JniObjectReference InvokeAbstractObjectMethod(string id, IJavaObject self, JniArgumentValue* args) => Reference(members.Call(self.Handle, id, args));
        }

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers members;
            internal JniStaticMethods(JniPeerMembers members) { this.members = members; }

            IntPtr Class => members.JniPeerType.PeerReference.Handle;

            public unsafe void InvokeVoidMethod(string id, JniArgumentValue* args) => members.Call(Class, id, args);
            public unsafe bool InvokeBooleanMethod(string id, JniArgumentValue* args) => Primitive<bool>(members.Call(Class, id, args));
            public unsafe int InvokeInt32Method(string id, JniArgumentValue* args) => Primitive<int>(members.Call(Class, id, args));
            public unsafe long InvokeInt64Method(string id, JniArgumentValue* args) => Primitive<long>(members.Call(Class, id, args));
            public unsafe double InvokeDoubleMethod(string id, JniArgumentValue* args) => Primitive<double>(members.Call(Class, id, args));
            public unsafe JniObjectReference InvokeObjectMethod(string id, JniArgumentValue* args) => Reference(members.Call(Class, id, args));
        }

        /// <summary>Fields by name on one object (instance fields) or on the class object (static fields).</summary>
        public abstract class JniFields
        {
            readonly JniPeerMembers members;
            internal JniFields(JniPeerMembers members) { this.members = members; }

            internal object Read(IntPtr owner, string id)
            {
                var (name, descriptor) = Split(id);
                JavaHeap.Log(members.JniPeerTypeName, name, descriptor);
                var o = JavaHeap.Get(owner);
                if (o == null) return null;
                lock (o.Fields) return o.Fields.TryGetValue(name, out var value) ? value : null;
            }

            internal void Write(IntPtr owner, string id, object value)
            {
                var (name, descriptor) = Split(id);
                JavaHeap.Log(members.JniPeerTypeName, name, descriptor, value);
                var o = JavaHeap.Get(owner);
                if (o != null)
                    lock (o.Fields) o.Fields[name] = value;
            }

            internal IntPtr Class => members.JniPeerType.PeerReference.Handle;
        }

        public sealed class JniInstanceFields : JniFields
        {
            internal JniInstanceFields(JniPeerMembers members) : base(members) { }

            public bool GetBooleanValue(string id, IJavaObject self) => Primitive<bool>(Read(self.Handle, id));
            public int GetInt32Value(string id, IJavaObject self) => Primitive<int>(Read(self.Handle, id));
            public long GetInt64Value(string id, IJavaObject self) => Primitive<long>(Read(self.Handle, id));
            public float GetSingleValue(string id, IJavaObject self) => Primitive<float>(Read(self.Handle, id));
            public JniObjectReference GetObjectValue(string id, IJavaObject self) => Reference(Read(self.Handle, id));

            public void SetValue(string id, IJavaObject self, bool value) => Write(self.Handle, id, value);
            public void SetValue(string id, IJavaObject self, int value) => Write(self.Handle, id, value);
            public void SetValue(string id, IJavaObject self, long value) => Write(self.Handle, id, value);
            public void SetValue(string id, IJavaObject self, float value) => Write(self.Handle, id, value);
            public void SetValue(string id, IJavaObject self, JniObjectReference value) => Write(self.Handle, id, JNIEnv.ToJava(value.Handle));
        }

        public sealed class JniStaticFields : JniFields
        {
            internal JniStaticFields(JniPeerMembers members) : base(members) { }

            public bool GetBooleanValue(string id) => Primitive<bool>(Read(Class, id));
            public int GetInt32Value(string id) => Primitive<int>(Read(Class, id));
            public JniObjectReference GetObjectValue(string id) => Reference(Read(Class, id));

            public void SetValue(string id, bool value) => Write(Class, id, value);
        }
    }
}

namespace Android.Runtime
{
    /// <summary>Xamarin.Android's member table for bound classes: the same lookups as JniPeerMembers.</summary>
    public class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
            : base(jniPeerTypeName, managedPeerType, isInterface) { }
    }
}
