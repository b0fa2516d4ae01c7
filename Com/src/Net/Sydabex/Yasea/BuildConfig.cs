/*
 * Exposes the Java class net/sydabex/yasea/BuildConfig to C#. Its build values are C# constants,
 * and each Register attribute names the matching Java static field. The rest of the class resolves
 * the Java class once and creates Java instances through JNI. Because the values are const,
 * callers compile them into their own code, so changing one means rebuilding those callers.
 */
using System;
using Android.Runtime;

namespace Net.Sydabex.Yasea
{
    /// <summary>
    /// Auto-generated BuildConfig.cs
    /// </summary>
    [global::Android.Runtime.Register("net/sydabex/yasea/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Auto-generated static field accessor
        /// </summary>
        [Register("APPLICATION_ID")]
        public const global::System.String ApplicationId = "net.sydabex.yasea";
        /// <summary>
        /// Auto-generated static field accessor
        /// </summary>
        [Register("BUILD_TYPE")]
        public const global::System.String BuildType = "release";
        /// <summary>
        /// Auto-generated static field accessor
        /// </summary>
        [Register("DEBUG")]
        public const global::System.Boolean Debug = false;
        /// <summary>
        /// Auto-generated static field accessor
        /// </summary>
        [Register("FLAVOR")]
        public const global::System.String Flavor = "";
        /// <summary>
        /// Auto-generated static field accessor
        /// </summary>
        [Register("VERSION_CODE")]
        public const global::System.Int32 VersionCode = 1;
        /// <summary>
        /// Auto-generated static field accessor
        /// </summary>
        [Register("VERSION_NAME")]
        public const global::System.String VersionName = "2.6";

        /// <summary>
        /// FindClass fills this field on the first use of class_ref and reuses it afterwards, so
        /// the class lookup happens once.
        /// </summary>
        internal new static nint java_class_handle;
        internal static nint class_ref
        {
            get
            {
                return JNIEnv.FindClass("net/sydabex/yasea/BuildConfig", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the base class tell an instance whose runtime
        /// type is exactly BuildConfig from a managed subclass.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BuildConfig); }
        }

        static nint id_ctor;

        /// <summary>
        /// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
        /// over that reference.
        /// </summary>
        internal BuildConfig(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass needs its own Java type instantiated, so the instance is
                // created from the runtime type using the no-argument signature.
                if (GetType() != typeof(BuildConfig))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // The constructor ID is looked up once and cached. Creation runs in two steps, so
                // the handle is set before the Java constructor finishes.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

    }
}
