// Stand-in for Mono.Android's JNI bridge (Android.Runtime.JNIEnv, JValue, JNINativeWrapper): the calls
// the generated bindings make into Java, served by the in-process Java of JavaHeap. A method or field
// id names (class, member, JNI signature); calls decode their JValue arguments by the signature and go
// to JavaHeap.Invoke, so the call log reads class, member, signature and arguments. Strings and arrays
// cross by value; local and global references need no bookkeeping here.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] char c;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] double d;
        [FieldOffset(0)] IntPtr l;

        public JValue(bool value) : this() { z = value; }
        public JValue(sbyte value) : this() { b = value; }
        public JValue(short value) : this() { s = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { j = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }

        /// <summary>The value as the JNI type letter says (objects as their Java value or handle).</summary>
        internal object Decode(char type)
        {
            switch (type)
            {
                case 'Z': return z;
                case 'B': return b;
                case 'C': return c;
                case 'S': return s;
                case 'I': return i;
                case 'J': return j;
                case 'F': return f;
                case 'D': return d;
                default: return JNIEnv.ToJava(l);
            }
        }
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static unsafe class JNIEnv
    {
        sealed class Member { public string ClassName, Name, Signature; }

        static readonly object gate = new object();
        static readonly List<Member> members = new List<Member>();
        static readonly Dictionary<(string, string, string), IntPtr> ids = new Dictionary<(string, string, string), IntPtr>();

        static IntPtr IdOf(IntPtr klass, string name, string signature)
        {
            var key = (JavaHeap.ClassNameOf(klass), name, signature);
            lock (gate)
            {
                if (!ids.TryGetValue(key, out var id))
                {
                    members.Add(new Member { ClassName = key.Item1, Name = name, Signature = signature });
                    ids[key] = id = new IntPtr(members.Count);
                }
                return id;
            }
        }

        static Member MemberOf(IntPtr id)
        {
            lock (gate)
            {
                var index = (int)id - 1;
                if (index < 0 || index >= members.Count)
                    throw new ArgumentException("Unknown method or field id", nameof(id));
                return members[index];
            }
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IdOf(kls, name, signature);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => IdOf(kls, name, signature);

        public static IntPtr FindClass(string classname) => JavaHeap.Class(classname.Replace('.', '/'));

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass(classname);
            return cachedJniClassHandle;
        }

        public static string GetJniName(Type type) => Java.Lang.Object.JniNameOf(type);
        public static IntPtr GetObjectClass(IntPtr jobject) => JavaHeap.Class(JavaHeap.ClassNameOf(jobject));
        public static string GetClassNameFromInstance(IntPtr jobject) => JavaHeap.ClassNameOf(jobject);

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            var wanted = JavaHeap.ClassNameOf(clazz);
            var instance = JavaHeap.Get(obj);
            if (instance == null)
                return false;
            if (wanted == "java/lang/Object" || instance.ClassName == wanted)
                return true;
            Java.Lang.Object peer = null;
            if (instance.Peer == null || !instance.Peer.TryGetTarget(out peer))
                return false;
            for (var t = peer.GetType(); t != null; t = t.BaseType)
                if (GetJniName(t) == wanted)
                    return true;
            foreach (var i in peer.GetType().GetInterfaces())
                if (GetJniName(i) == wanted)
                    return true;
            return false;
        }

        // References: objects live as long as the table, so a reference is the handle itself.
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        // Strings and arrays, by value.
        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : JavaHeap.New("java/lang/String", text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer) => JavaHeap.Get(value)?.Value as string;

        public static IntPtr NewArray(Array array)
        {
            if (array == null)
                return IntPtr.Zero;
            var type = array.GetType().GetElementType();
            var value = IsValue(type) ? (Array)array.Clone() : new object[array.Length];
            if (!IsValue(type))
                for (int i = 0; i < array.Length; i++)
                    value.SetValue(ToJava(ToHandle(array.GetValue(i))), i);
            return JavaHeap.New("[" + Signature(type), value);
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var value = JavaHeap.Get(array_ptr)?.Value as Array;
            if (value == null)
                return null;
            var copy = Array.CreateInstance(element_type, value.Length);
            CopyArray(value, copy);
            return copy;
        }

        public static T[] GetArray<T>(IntPtr array_ptr, JniHandleOwnership transfer) => (T[])GetArray(array_ptr, transfer, typeof(T));

        public static void CopyArray(IntPtr src, Array dest) => CopyArray(JavaHeap.Get(src)?.Value as Array, dest);

        public static void CopyArray(Array src, IntPtr dest)
        {
            if (JavaHeap.Get(dest)?.Value is Array value && src != null)
                if (IsValue(value.GetType().GetElementType()))
                    Array.Copy(src, value, Math.Min(value.Length, src.Length));
                else
                    for (int i = 0; i < Math.Min(value.Length, src.Length); i++)
                        value.SetValue(ToJava(ToHandle(src.GetValue(i))), i);
        }

        /// <summary>Java array to managed array: Java objects become their managed peers.</summary>
        static void CopyArray(Array value, Array dest)
        {
            if (value == null || dest == null)
                return;
            var type = dest.GetType().GetElementType();
            if (IsValue(type))
                Array.Copy(value, dest, Math.Min(value.Length, dest.Length));
            else
                for (int i = 0; i < Math.Min(value.Length, dest.Length); i++)
                    dest.SetValue(value.GetValue(i) is IntPtr h ? Java.Lang.Object.GetObject(h, JniHandleOwnership.DoNotTransfer, type) : value.GetValue(i), i);
        }

        static bool IsValue(Type type) => type.IsPrimitive || type == typeof(string);

        static string Signature(Type type)
        {
            if (type == typeof(bool)) return "Z";
            if (type == typeof(byte) || type == typeof(sbyte)) return "B";
            if (type == typeof(char)) return "C";
            if (type == typeof(short)) return "S";
            if (type == typeof(int)) return "I";
            if (type == typeof(long)) return "J";
            if (type == typeof(float)) return "F";
            if (type == typeof(double)) return "D";
            if (type == typeof(string)) return "Ljava/lang/String;";
            return "L" + GetJniName(type) + ";";
        }

        /// <summary>A Java value as Java holds it: the string or array for those, else the handle.</summary>
        internal static object ToJava(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            var value = JavaHeap.Get(handle)?.Value;
            return value is string || value is Array ? value : handle;
        }

        /// <summary>A value Java hands back, as a handle: strings and arrays get a new Java object.</summary>
        static IntPtr ToHandle(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case IntPtr handle: return handle;
                case string text: return NewString(text);
                case Array array: return NewArray(array);
                case IJavaObject peer: return peer.Handle;
                default: throw new InvalidCastException($"Not a Java object: {value.GetType()}");
            }
        }

        /// <summary>The parameter type letters of a JNI method signature such as "(ILjava/lang/String;[B)V" ('L' for any object or array).</summary>
        internal static List<char> ParameterTypes(string signature)
        {
            var types = new List<char>();
            int i = signature.IndexOf('(') + 1;
            while (i > 0 && i < signature.Length && signature[i] != ')')
            {
                char type = signature[i];
                while (signature[i] == '[') i++;
                if (signature[i] == 'L') i = signature.IndexOf(';', i);
                types.Add(type == '[' ? 'L' : type);
                i++;
            }
            return types;
        }

        static object[] Decode(string signature, JValue* args, int count = -1)
        {
            var types = ParameterTypes(signature);
            var values = new object[types.Count];
            if (args != null)
                for (int i = 0; i < values.Length && (count < 0 || i < count); i++)
                    values[i] = args[i].Decode(types[i]);
            return values;
        }

        static object[] Decode(string signature, JValue[] args)
        {
            fixed (JValue* p = args)
                return Decode(signature, p, args?.Length ?? 0);
        }

        static object Call(IntPtr self, IntPtr methodId, object[] arguments)
        {
            var m = MemberOf(methodId);
            return JavaHeap.Invoke(self, m.ClassName, m.Name, m.Signature, arguments);
        }

        static object Call(IntPtr self, IntPtr methodId, JValue* args) => Call(self, methodId, Decode(MemberOf(methodId).Signature, args));
        static object Call(IntPtr self, IntPtr methodId, JValue[] args) => Call(self, methodId, Decode(MemberOf(methodId).Signature, args));

        static T As<T>(object value) => value == null ? default : (T)Convert.ChangeType(value, typeof(T));

        // Object creation: Start makes the object, Finish runs its constructor (<init>).
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JavaHeap.New(JavaHeap.ClassNameOf(jclass));
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => JavaHeap.New(JavaHeap.ClassNameOf(jclass));
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => JavaHeap.New(GetJniName(type));
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => JavaHeap.New(GetJniName(type));
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => JavaHeap.New(jniClassName);

        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Call(instance, constructorId, constructorParameters);
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => Call(instance, constructorId, constructorParameters);

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) =>
            JavaHeap.Invoke(instance, null, "<init>", jniCtorSignature, Decode(jniCtorSignature, constructorParameters));

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) =>
            JavaHeap.Invoke(instance, null, "<init>", jniCtorSignature, Decode(jniCtorSignature, constructorParameters));

        // Instance methods; a non-virtual call runs the same in-process Java method.
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<bool>(Call(jobject, jmethod, parms));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<bool>(Call(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<int>(Call(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<int>(Call(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<long>(Call(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<long>(Call(jobject, jmethod, parms));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<double>(Call(jobject, jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => ToHandle(Call(jobject, jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => ToHandle(Call(jobject, jmethod, parms));

        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, parms);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<bool>(Call(jobject, jmethod, parms));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<bool>(Call(jobject, jmethod, parms));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<int>(Call(jobject, jmethod, parms));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<int>(Call(jobject, jmethod, parms));
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<long>(Call(jobject, jmethod, parms));
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<long>(Call(jobject, jmethod, parms));
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<double>(Call(jobject, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => ToHandle(Call(jobject, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => ToHandle(Call(jobject, jmethod, parms));

        // Fields, by name in the object's (or, for statics, the class object's) field table.
        static object Load(IntPtr self, IntPtr jfieldID)
        {
            var m = MemberOf(jfieldID);
            JavaHeap.Log(m.ClassName, m.Name, m.Signature);
            object value = null;
            JavaHeap.Get(self)?.Fields.TryGetValue(m.Name, out value);
            return value;
        }

        static void Store(IntPtr self, IntPtr jfieldID, object value)
        {
            var m = MemberOf(jfieldID);
            JavaHeap.Log(m.ClassName, m.Name, m.Signature, value);
            var instance = JavaHeap.Get(self);
            if (instance != null)
                instance.Fields[m.Name] = value;
        }

        public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) => As<int>(Load(jclass, jfieldID));
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => ToHandle(Load(jclass, jfieldID));

        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val) => Store(jclass, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => Store(jclass, jfieldID, ToJava(val));
    }
}
