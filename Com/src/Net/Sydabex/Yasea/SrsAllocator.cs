/*
 * Lets C# code drive the Java class net/sydabex/yasea/SrsAllocator and its inner class Allocation
 * through JNI. SrsAllocator is built from one or two ints, Allocate(size) wraps the Java result as
 * an Allocation, and Release passes an Allocation back to the Java object. Each call looks up its
 * Java method ID on first use, caches it in a static field and passes its arguments as JValues.
 * Allocation's methods are virtual: Java reaches a managed override through the cached handler
 * delegates, while calls made on a subclass from C# use nonvirtual JNI calls so that Java does not
 * dispatch back into the override.
 */
using System;
using Android.Runtime;

namespace Net.Sydabex.Yasea
{
    /// <summary>
    /// Auto-generated SrsAllocator.cs
    /// </summary>
    [global::Android.Runtime.Register("net/sydabex/yasea/SrsAllocator", DoNotGenerateAcw = true)]
    public sealed class SrsAllocator : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it; class_ref reuses it on
        /// every later access instead of searching again.
        /// </summary>
        internal new static nint java_class_handle;
        internal static nint class_ref
        {
            get
            {
                return JNIEnv.FindClass("net/sydabex/yasea/SrsAllocator", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the base class recognise instances whose runtime
        /// type is exactly SrsAllocator.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(SrsAllocator); }
        }

        static nint id_ctor_I;

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        internal SrsAllocator(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(I)V", "")]
        public SrsAllocator(int individualAllocationSize) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object was already created, so a second one must
            // not be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass, the Java type matching the runtime type is instantiated
                // instead, with individualAllocationSize passed under the (I)V signature.
                if (GetType() != typeof(SrsAllocator))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(I)V", new JValue (individualAllocationSize)),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(I)V", new JValue (individualAllocationSize));
                    return;
                }

                // The (I)V constructor ID is cached on first use. StartCreateInstance allocates
                // the Java object and FinishCreateInstance runs its constructor. The handle is set
                // between the two steps, and TransferLocalRef lets this wrapper take over the
                // local reference.
                if (id_ctor_I == IntPtr.Zero)
                    id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_I, new JValue (individualAllocationSize)),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_I, new JValue (individualAllocationSize));
            }
            finally
            {
            }
        }

        /// <summary>
        /// This constructor has its own cache because each JNI signature has its own method ID;
        /// id_ctor_I cannot be reused for (II)V.
        /// </summary>
        static nint id_ctor_II;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator']/constructor[@name='SrsAllocator' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register(".ctor", "(II)V", "")]
        public SrsAllocator(int individualAllocationSize, int initialAllocationCount) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Arguments go in signature order, individualAllocationSize first and
                // initialAllocationCount second, matching (II)V. Swapping them would silently give
                // each value to the other parameter.
                if (GetType() != typeof(SrsAllocator))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(II)V", new JValue (individualAllocationSize), new JValue (initialAllocationCount)),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(II)V", new JValue (individualAllocationSize), new JValue (initialAllocationCount));
                    return;
                }

                if (id_ctor_II == IntPtr.Zero)
                    id_ctor_II = JNIEnv.GetMethodID(class_ref, "<init>", "(II)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_II, new JValue (individualAllocationSize), new JValue (initialAllocationCount)),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_II, new JValue (individualAllocationSize), new JValue (initialAllocationCount));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Method ID for allocate; it is resolved on the first Allocate call and reused by every
        /// later one.
        /// </summary>
        static IntPtr id_allocate_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator']/method[@name='allocate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("allocate", "(I)Lnet/sydabex/yasea/SrsAllocator$Allocation;", "")]
        public unsafe global::Net.Sydabex.Yasea.SrsAllocator.Allocation Allocate(int size)
        {
            if (id_allocate_I == IntPtr.Zero)
                id_allocate_I = JNIEnv.GetMethodID(class_ref, "allocate", "(I)Lnet/sydabex/yasea/SrsAllocator$Allocation;");

            try {
                // One stack JValue carries the int for the length of the call, so nothing has to
                // be freed afterwards.
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (size);
                // The local reference that Java returns goes to GetObject with TransferLocalRef,
                // which wraps it as an Allocation and takes over the reference.
                return global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(JNIEnv.CallObjectMethod(Handle, id_allocate_I, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_release_Lnet_sydabex_yasea_SrsAllocator_Allocation_;
        // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator']/method[@name='release' and count(parameter)=1 and parameter[1][@type='net.sydabex.yasea.SrsAllocator.Allocation']]"
        [Register("release", "(Lnet/sydabex/yasea/SrsAllocator$Allocation;)V", "")]
        public unsafe void Release(global::Net.Sydabex.Yasea.SrsAllocator.Allocation allocation)
        {
            if (id_release_Lnet_sydabex_yasea_SrsAllocator_Allocation_ == IntPtr.Zero)
                id_release_Lnet_sydabex_yasea_SrsAllocator_Allocation_ = JNIEnv.GetMethodID(class_ref, "release", "(Lnet/sydabex/yasea/SrsAllocator$Allocation;)V");

            try {
                JValue* __args = stackalloc JValue[1];
                // The wrapper is passed as its Java handle, so the Java release method receives
                // the Java object behind allocation.
                __args [0] = new JValue (allocation);
                JNIEnv.CallVoidMethod(Handle, id_release_Lnet_sydabex_yasea_SrsAllocator_Allocation_, __args);
            } finally {
            }
        }


        /// <summary>
        /// Java inner class of SrsAllocator. Its Java constructor takes an SrsAllocator before the
        /// size, which is why the C# constructor asks for __self.
        /// </summary>
        [global::Android.Runtime.Register("net/sydabex/yasea/SrsAllocator$Allocation", DoNotGenerateAcw = true)]
        public class Allocation : global::Java.Lang.Object
        {

            internal new static nint java_class_handle;
            internal static nint class_ref
            {
                get
                {
                    return JNIEnv.FindClass("net/sydabex/yasea/SrsAllocator$Allocation", ref java_class_handle);
                }
            }

            protected override nint ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(Allocation); }
            }

            static nint id_ctor_Lnet_sydabex_yasea_SrsAllocator_I;

            /// <summary>
            /// Protected, so that subclasses and the runtime can wrap an existing Java reference
            /// without creating a new Java object.
            /// </summary>
            protected Allocation(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register(".ctor", "(Lnet/sydabex/yasea/SrsAllocator;I)V", "")]
            public Allocation(global::Net.Sydabex.Yasea.SrsAllocator __self, int size) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // For a subclass, the signature is built from the JNI name of the type that
                    // encloses the runtime type. A subclass nested in a class Outer yields (L<JNI
                    // name of Outer>;I)V, so that enclosing type must map to a Java class.
                    if (GetType() != typeof(Allocation))
                    {
                        SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";I)V", new JValue (__self), new JValue (size)),
                            JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";I)V", new JValue (__self), new JValue (size));
                        return;
                    }

                    // An exact Allocation uses the cached constructor ID, passing __self first and
                    // size second as the signature requires.
                    if (id_ctor_Lnet_sydabex_yasea_SrsAllocator_I == IntPtr.Zero)
                        id_ctor_Lnet_sydabex_yasea_SrsAllocator_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Lnet/sydabex/yasea/SrsAllocator;I)V");
                    SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Lnet_sydabex_yasea_SrsAllocator_I, new JValue (__self), new JValue (size)),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lnet_sydabex_yasea_SrsAllocator_I, new JValue (__self), new JValue (size));
                }
                finally
                {
                }
            }

            static Delegate cb_appendOffset_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the JNI callback delegate once and caches it. The Register attribute on
            /// AppendOffset names this method, so that Java calls to appendOffset can reach a
            /// managed override.
            /// </summary>
            static Delegate GetAppendOffset_IHandler()
            {
                if (cb_appendOffset_I == null)
                    cb_appendOffset_I = JNINativeWrapper.CreateDelegate((Action<nint, nint, int>) n_AppendOffset_I);
                return cb_appendOffset_I;
            }

            /// <summary>
            /// Entry point from Java: finds the managed wrapper for native__this without taking
            /// ownership of the reference, then calls the virtual AppendOffset, which runs a
            /// subclass override if there is one.
            /// </summary>
            static void n_AppendOffset_I(nint jnienv, nint native__this, int offset)
            {
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AppendOffset (offset);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached on first use; only the exact-type branch below reads it.
            /// </summary>
            static IntPtr id_appendOffset_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='appendOffset' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("appendOffset", "(I)V", "GetAppendOffset_IHandler")]
            public virtual unsafe void AppendOffset(int offset)
            {
                if (id_appendOffset_I == IntPtr.Zero)
                    id_appendOffset_I = JNIEnv.GetMethodID(class_ref, "appendOffset", "(I)V");

                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (offset);
                    // An exact Allocation uses a normal virtual JNI call. A managed subclass that
                    // reaches this base method must call nonvirtually on ThresholdClass, or Java
                    // would dispatch back to the subclass override and recurse. On that path the
                    // method ID is looked up on every call and is not cached.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_appendOffset_I, __args);
                    else
                       JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "appendOffset", "(I)V"), __args);
                } finally {
                }
            }

            static Delegate cb_array;
#pragma warning disable 0169
            /// <summary>
            /// Same lazy, cached delegate as the other handlers, here for Java calls to array.
            /// </summary>
            static Delegate GetArrayHandler()
            {
                if (cb_array == null)
                    cb_array = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint>) n_Array);
                return cb_array;
            }

            static nint n_Array(nint jnienv, nint native__this)
            {
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result is copied into a new Java array, and that array's reference
                // is what the Java caller receives.
                return JNIEnv.NewArray(__this.Array());
            }
#pragma warning restore 0169

            static IntPtr id_array;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='array' and count(parameter)=0]"
            [Register("array", "()[B", "GetArrayHandler")]
            public virtual unsafe byte[] Array()
            {
                if (id_array == IntPtr.Zero)
                    id_array = JNIEnv.GetMethodID(class_ref, "array", "()[B");
                try {

                    // GetArray copies the Java byte array into a new managed array and takes over
                    // the local reference, so writes to the returned array do not reach the Java
                    // array.
                    if (((object) this).GetType () == ThresholdType)
                        return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_array), JniHandleOwnership.TransferLocalRef, typeof (byte));
                    else
                        return (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "array", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
                } finally {
                }
            }

            static Delegate cb_clear;
#pragma warning disable 0169
            static Delegate GetClearHandler()
            {
                if (cb_clear == null)
                    cb_clear = JNINativeWrapper.CreateDelegate((Action<nint, nint>) n_Clear);
                return cb_clear;
            }

            /// <summary>
            /// Forwards a Java clear call to the managed Clear, which may be a subclass override.
            /// </summary>
            static void n_Clear(nint jnienv, nint native__this)
            {
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Clear ();
            }
#pragma warning restore 0169

            static IntPtr id_clear;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='clear' and count(parameter)=0]"
            [Register("clear", "()V", "GetClearHandler")]
            public virtual unsafe void Clear()
            {
                if (id_clear == IntPtr.Zero)
                    id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");
                try {

                    // Clear has no arguments, so no JValue array is built; dispatch uses the same
                    // exact-type test as the other methods.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_clear);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clear", "()V"));
                } finally {
                }
            }

            static Delegate cb_put_B;
#pragma warning disable 0169
            static Delegate GetPut_BHandler()
            {
                if (cb_put_B == null)
                    cb_put_B = JNINativeWrapper.CreateDelegate((Action<nint, nint, sbyte>) n_Put_B);
                return cb_put_B;
            }

            /// <summary>
            /// Java bytes are signed, so the value arrives as an sbyte; a byte with bits 0xFF
            /// arrives as -1.
            /// </summary>
            static void n_Put_B(nint jnienv, nint native__this, sbyte b)
            {
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Put (b);
            }
#pragma warning restore 0169

            static IntPtr id_put_B;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='put' and count(parameter)=1 and parameter[1][@type='byte']]"
            [Register("put", "(B)V", "GetPut_BHandler")]
            public virtual unsafe void Put(sbyte b)
            {
                // C# picks among the Put overloads by argument type. Put(5) binds to the int
                // overload, and a C# byte variable converts implicitly to short but not to sbyte,
                // so it binds to (S)V. Reaching (B)V needs a value typed as sbyte.
                if (id_put_B == IntPtr.Zero)
                    id_put_B = JNIEnv.GetMethodID(class_ref, "put", "(B)V");

                try {
                    // The single argument travels as one stack JValue.
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (b);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_put_B, __args);
                    else
                       JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put", "(B)V"), __args);
                } finally {
                }
            }

            static Delegate cb_put_BI;
#pragma warning disable 0169
            static Delegate GetPut_BIHandler()
            {
                if (cb_put_BI == null)
                    cb_put_BI = JNINativeWrapper.CreateDelegate((Action<nint, nint, sbyte, int>) n_Put_BI);
                return cb_put_BI;
            }

            static void n_Put_BI(nint jnienv, nint native__this, sbyte b, int pos)
            {
                // Forwards Java's put(byte, int) to the managed override, keeping the value first
                // and the position second.
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Put (b, pos);
            }
#pragma warning restore 0169

            static IntPtr id_put_BI;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='put' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
            [Register("put", "(BI)V", "GetPut_BIHandler")]
            public virtual unsafe void Put(sbyte b, int pos)
            {
                if (id_put_BI == IntPtr.Zero)
                    id_put_BI = JNIEnv.GetMethodID(class_ref, "put", "(BI)V");

                try {
                    // Two stack slots, the value first and pos second, in the order of the (BI)V
                    // signature.
                    JValue* __args = stackalloc JValue[2];
                    __args [0] = new JValue (b);
                    __args [1] = new JValue (pos);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_put_BI, __args);
                    else
                       JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put", "(BI)V"), __args);
                } finally {
                }
            }

            static Delegate cb_put_arrayB;
#pragma warning disable 0169
            static Delegate GetPut_arrayBHandler()
            {
                if (cb_put_arrayB == null)
                    cb_put_arrayB = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint>) n_Put_arrayB);
                return cb_put_arrayB;
            }

            /// <summary>
            /// Java passes its array reference without giving up ownership. A managed copy goes to
            /// Put and is then copied back, so changes the override makes become visible to the
            /// Java caller.
            /// </summary>
            static void n_Put_arrayB(nint jnienv, nint native__this, nint native_bs)
            {
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] bs = (byte[]) JNIEnv.GetArray(native_bs, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.Put (bs);
                if (bs != null)
                    JNIEnv.CopyArray(bs, native_bs);
            }
#pragma warning restore 0169

            static IntPtr id_put_arrayB;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='put' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register("put", "([B)V", "GetPut_arrayBHandler")]
            public virtual unsafe void Put(byte[] bs)
            {
                if (id_put_arrayB == IntPtr.Zero)
                    id_put_arrayB = JNIEnv.GetMethodID(class_ref, "put", "([B)V");
                // NewArray makes a Java copy of bs for the duration of the call.
                IntPtr native_bs = JNIEnv.NewArray(bs);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (native_bs);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_put_arrayB, __args);
                    else
                       JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put", "([B)V"), __args);
                } finally {
                    // After the call, the Java array is copied back into bs so that the caller
                    // sees any bytes the Java method changed, and the local reference is then
                    // deleted. Both steps are skipped when bs is null.
                    if (bs != null)
                    {
                        JNIEnv.CopyArray(native_bs, bs);
                        JNIEnv.DeleteLocalRef(native_bs);
                    }
                }
            }

            static Delegate cb_put_I;
#pragma warning disable 0169
            static Delegate GetPut_IHandler()
            {
                if (cb_put_I == null)
                    cb_put_I = JNINativeWrapper.CreateDelegate((Action<nint, nint, int>) n_Put_I);
                return cb_put_I;
            }

            static void n_Put_I(nint jnienv, nint native__this, int i)
            {
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Forwards a Java put(int) to the managed override, which may be a subclass
                // method.
                __this.Put (i);
            }
#pragma warning restore 0169

            static IntPtr id_put_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='put' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("put", "(I)V", "GetPut_IHandler")]
            public virtual unsafe void Put(int i)
            {
                if (id_put_I == IntPtr.Zero)
                    id_put_I = JNIEnv.GetMethodID(class_ref, "put", "(I)V");

                try {
                    JValue* __args = stackalloc JValue[1];
                    // The int is passed unchanged as a 32-bit jint.
                    __args [0] = new JValue (i);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_put_I, __args);
                    else
                       JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put", "(I)V"), __args);
                } finally {
                }
            }

            static Delegate cb_put_S;
#pragma warning disable 0169
            static Delegate GetPut_SHandler()
            {
                if (cb_put_S == null)
                    cb_put_S = JNINativeWrapper.CreateDelegate((Action<nint, nint, short>) n_Put_S);
                return cb_put_S;
            }

            static void n_Put_S(nint jnienv, nint native__this, short s)
            {
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Forwards a Java put(short) to the managed override; the value keeps its 16-bit
                // range.
                __this.Put (s);
            }
#pragma warning restore 0169

            static IntPtr id_put_S;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='put' and count(parameter)=1 and parameter[1][@type='short']]"
            [Register("put", "(S)V", "GetPut_SHandler")]
            public virtual unsafe void Put(short s)
            {
                if (id_put_S == IntPtr.Zero)
                    id_put_S = JNIEnv.GetMethodID(class_ref, "put", "(S)V");

                try {
                    JValue* __args = stackalloc JValue[1];
                    __args [0] = new JValue (s);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_put_S, __args);
                    else
                       JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put", "(S)V"), __args);
                } finally {
                }
            }

            static Delegate cb_size;
#pragma warning disable 0169
            static Delegate GetSizeHandler()
            {
                // Caches the delegate through which Java calls size on a managed subclass.
                if (cb_size == null)
                    cb_size = JNINativeWrapper.CreateDelegate((Func<nint, nint, int>) n_Size);
                return cb_size;
            }

            static int n_Size(nint jnienv, nint native__this)
            {
                global::Net.Sydabex.Yasea.SrsAllocator.Allocation __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsAllocator.Allocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed Size result goes straight back to Java as a jint.
                return __this.Size ();
            }
#pragma warning restore 0169

            static IntPtr id_size;
            // Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsAllocator.Allocation']/method[@name='size' and count(parameter)=0]"
            [Register("size", "()I", "GetSizeHandler")]
            public virtual unsafe int Size()
            {
                if (id_size == IntPtr.Zero)
                    id_size = JNIEnv.GetMethodID(class_ref, "size", "()I");
                try {

                    // Returns the Java int unchanged; the two branches differ only in how the
                    // method is dispatched.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_size);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "size", "()I"));
                } finally {
                }
            }

        }
    }
}
