/*
 * Exposes the Java class com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcast to C#, so C# code
 * can read and write its fields, call its methods and subclass it. Every member reaches Java
 * through the shared _members table, which looks up fields and methods by a "name.signature" key
 * and caches each lookup. Calls made from C# go out through InvokeVirtual*Method. Each virtual
 * member also has a cached cb_ delegate and an n_ entry method, which Java uses when a managed
 * subclass overrides that member. Java strings and local references created for a call are freed
 * in finally blocks, and Java objects that come back are wrapped with GetObject.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']"
    [global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcast", DoNotGenerateAcw=true)]
    public class OBRERELBroadcast : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='LOG_STAT_SAMPLES']"
        [Register("LOG_STAT_SAMPLES")]
        public static bool LogStatSamples {
            // Reads and writes a Java static field, so one value is shared by all instances in the
            // process instead of being kept per object; each access is a fresh JNI read and
            // nothing is cached in C#.
            get {
                // The key is the Java field name followed by its JNI type signature, where Z means
                // boolean; a key that names no field of the Java class fails when the lookup is
                // first made.
                return _members.StaticFields.GetBooleanValue("LOG_STAT_SAMPLES.Z");
            }
            set {
                // Only the Java field holds the value, so a write here is seen by every later
                // read, whether that read comes from Java or from C#.
                _members.StaticFields.SetValue("LOG_STAT_SAMPLES.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='LOG_STAT_SUMMARY']"
        [Register("LOG_STAT_SUMMARY")]
        public static bool LogStatSummary {
            // Same pattern as LogStatSamples: a process-wide Java static boolean, read and written
            // through its "LOG_STAT_SUMMARY.Z" key.
            get {
                return _members.StaticFields.GetBooleanValue("LOG_STAT_SUMMARY.Z");
            }
            set {
                _members.StaticFields.SetValue("LOG_STAT_SUMMARY.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='LOG_OBREREL_MESSAGES']"
        [Register("LOG_OBREREL_MESSAGES")]
        public static bool LogObrerelMessages {
            // Another shared static boolean, reached through its own field key; setting it affects
            // every instance, just like the two flags above.
            get {
                return _members.StaticFields.GetBooleanValue("LOG_OBREREL_MESSAGES.Z");
            }
            set {
                _members.StaticFields.SetValue("LOG_OBREREL_MESSAGES.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mBroadcastConfig']"
        [Register("mBroadcastConfig")]
        protected Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig MBroadcastConfig {
            // Protected, so only subclasses reach this Java instance field directly; each read
            // goes to this object's Java peer and is never cached on the managed side.
            get {
                // GetObjectValue returns a new local reference, and TransferLocalRef hands it to
                // GetObject, which wraps it and takes care of releasing it, so repeated reads do
                // not fill the JNI local reference table; a null Java field gives a zero handle
                // and a null result.
                return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (_members.InstanceFields.GetObjectValue ("mBroadcastConfig.Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
            	// ToLocalJniHandle makes a fresh local reference to the Java object behind the
            	// value, or zero for null, and this setter owns that reference.
            	var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
            	try {
                    // JniObjectReference only wraps the raw handle; SetValue stores the Java
                    // object into the field, and from then on the field holds its own reference,
                    // independent of the local one.
                    _members.InstanceFields.SetValue ("mBroadcastConfig.Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", this, new JniObjectReference (native_value));
            	} finally {
                    // Deleting the local reference in finally keeps it from leaking even when
                    // SetValue throws; the value already stored in the field is not affected.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            	}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mBroadcastStatus']"
        [Register("mBroadcastStatus")]
        protected Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus MBroadcastStatus {
            // Same read pattern as MBroadcastConfig, here for the OBRERELStatus object that the
            // Java field mBroadcastStatus holds.
            get {
                return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (_members.InstanceFields.GetObjectValue ("mBroadcastStatus.Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
            	// The local handle made here belongs to this setter and is freed in the finally
            	// block after the store, whether the store succeeds or not.
            	var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
            	try {
                    _members.InstanceFields.SetValue ("mBroadcastStatus.Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", this, new JniObjectReference (native_value));
            	} finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            	}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mDuration']"
        [Register("mDuration")]
        protected long MDuration {
            // J is the JNI signature of a 64-bit long, so every C# long value passes through
            // unchanged in both directions; no unit or conversion is applied here.
            get {
                return _members.InstanceFields.GetInt64Value ("mDuration.J", this);
            }
            set {
                // A primitive value needs no reference bookkeeping, so unlike the object-field
                // setters there is no local handle to create or free.
                _members.InstanceFields.SetValue ("mDuration.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mEndTime']"
        [Register("mEndTime")]
        protected global::Java.Util.Date MEndTime {
            // The returned Java.Util.Date wraps the same Java object the field points to, so
            // changing it through its setters also changes what mEndTime refers to.
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("mEndTime.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
            	// The field stores a reference to the given Date, not a copy, so later changes to
            	// that Date object show through mEndTime.
            	var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
            	try {
                    _members.InstanceFields.SetValue ("mEndTime.Ljava/util/Date;", this, new JniObjectReference (native_value));
            	} finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            	}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mStartTime']"
        [Register("mStartTime")]
        protected global::Java.Util.Date MStartTime {
            // mStartTime follows the same pattern as mEndTime: a Java Date reference, read with
            // TransferLocalRef and stored through a temporary local handle.
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("mStartTime.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
            	// The temporary local reference created here is released in the finally block
            	// after the field store.
            	var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
            	try {
                    _members.InstanceFields.SetValue ("mStartTime.Ljava/util/Date;", this, new JniObjectReference (native_value));
            	} finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            	}
            }
        }

        /// <summary>
        /// Gives the JNI class handle for the Java class named in _members; the reference is held
        /// by _members, so this returns its handle without making a new one.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base machinery at this class's member table, so field and
        /// method lookups made on this object resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType feed the check inside InvokeVirtual*Method; for a
        /// managed subclass it makes the call non-virtual, so an override that calls base does not
        /// get sent back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ManagedPeerType is typeof(OBRERELBroadcast), as passed to the XAPeerMembers constructor
        /// at the end of the class; a runtime type that differs from it marks a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Builds a managed wrapper around a Java object that already exists; transfer says whether
        /// the wrapper takes over javaReference or only borrows it.
        /// </summary>
        protected OBRERELBroadcast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/constructor[@name='OBRERELBroadcast' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OBRERELBroadcast () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with no handle, so a nonzero Handle here means the Java
            // side is creating this object and has already bound the peer; creating a second Java
            // instance must then be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // ()V is the JNI signature of the Java constructor that takes no arguments and returns
            // nothing.
            const string __id = "()V";
            // Passing GetType() instead of typeof(OBRERELBroadcast) lets a managed subclass create
            // an instance of its own Java peer class, which is how its overrides become reachable
            // from Java.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The new Java object arrives as a local reference; TransferLocalRef lets this wrapper
            // take it over and keep a lasting reference, after which Handle is nonzero.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the Java construction only after SetHandle, so this wrapper is already
            // bound to the Java object by the time the constructor body runs.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Caches the delegate Java calls for isABRActivated; it stays null until the runtime first
        /// asks for the handler, and every cb_ field below works the same way.
        /// </summary>
        static Delegate cb_isABRActivated;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the ABRActivated getter; the runtime calls it by that
        /// name when a managed subclass that overrides the property is registered with Java, which
        /// is why nothing in this class calls it.
        /// </summary>
        static Delegate GetIsABRActivatedHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_IsABRActivated so that a managed exception
            // becomes a pending Java exception instead of unwinding through native frames; the
            // Func shape, two pointers in and a boolean out, must match the Java signature.
            if (cb_isABRActivated == null)
                cb_isABRActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsABRActivated);
            // Later calls return the cached delegate, so the wrapper is built only once per
            // process in the usual case.
            return cb_isABRActivated;
        }

        /// <summary>
        /// Entry point Java uses in place of isABRActivated: jnienv is the calling thread's JNI
        /// environment and native__this the Java object whose method was invoked.
        /// </summary>
        static bool n_IsABRActivated (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference with Java, which owns the arguments of a
            // native call; GetObject finds the managed peer already bound to that Java object.
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the subclass override, which is the reason the
            // Java call is routed into managed code at all.
            return __this.ABRActivated;
        }

        static Delegate cb_setABRActivated_Z;
        /// <summary>
        /// Same lazy caching for setABRActivated; the Action shape carries one boolean argument and
        /// returns nothing, matching the Java signature (Z)V.
        /// </summary>
        static Delegate GetSetABRActivated_ZHandler ()
        {
            if (cb_setABRActivated_Z == null)
                cb_setABRActivated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetABRActivated_Z);
            return cb_setABRActivated_Z;
        }

        /// <summary>
        /// abrActive arrives already converted from the JNI boolean, so it is handed to the setter
        /// with no further marshalling.
        /// </summary>
        static void n_SetABRActivated_Z (IntPtr jnienv, IntPtr native__this, bool abrActive)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a subclass override of the setter
            // receive the value Java passed.
            __this.ABRActivated = abrActive;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='isABRActivated' and count(parameter)=0]"
        public virtual unsafe bool ABRActivated {
            // The third Register argument names the handler method that connects this getter to
            // Java when a subclass overrides it.
            [Register ("isABRActivated", "()Z", "GetIsABRActivatedHandler")]
            get {
                // The id joins the Java method name to its JNI signature, where ()Z means no
                // arguments and a boolean result; _members uses the whole string as the lookup
                // key.
                const string __id = "isABRActivated.()Z";
                // This passes through the threshold check. A plain OBRERELBroadcast reaches
                // isABRActivated by Java virtual dispatch, while a managed subclass calling base
                // reaches the Java method directly.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            // The setter is bound to a separate Java method, setABRActivated, which has its own
            // handler and its own cached delegate.
            [Register ("setABRActivated", "(Z)V", "GetSetABRActivated_ZHandler")]
            set {
                const string __id = "setABRActivated.(Z)V";
                // One JniArgumentValue slot per Java parameter; stackalloc keeps the array on the
                // stack for the length of this call only.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Nothing comes back to convert for a void method; a Java exception thrown by
                // setABRActivated surfaces here as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getBroadcastConfig, filled on the first request made through
        /// GetGetBroadcastConfigHandler.
        /// </summary>
        static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
        static Delegate GetGetBroadcastConfigHandler ()
        {
            if (cb_getBroadcastConfig == null)
                cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastConfig);
            return cb_getBroadcastConfig;
        }

        /// <summary>
        /// Java expects a raw object handle as the return value, so the managed result has to
        /// become a JNI reference before it is returned.
        /// </summary>
        static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle yields a new local reference, or zero when the override returns
            // null, and Java receives that handle as the method result.
            return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getBroadcastConfig' and count(parameter)=0]"
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
            // Only a getter is bound, so the configuration cannot be replaced through this
            // property; the protected MBroadcastConfig field property is the direct route for
            // subclasses.
            [Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler")]
            get {
                const string __id = "getBroadcastConfig.()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;";
                try {
                    // InvokeVirtualObjectMethod returns a local reference that must be released
                    // once it is wrapped.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives that reference to GetObject, so no separate
                    // DeleteLocalRef is needed; a null Java result gives a null config.
                    return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getBroadcastStatistics; it is used only when a subclass overrides
        /// BroadcastStatistics.
        /// </summary>
        static Delegate cb_getBroadcastStatistics;
#pragma warning disable 0169
        static Delegate GetGetBroadcastStatisticsHandler ()
        {
            if (cb_getBroadcastStatistics == null)
                cb_getBroadcastStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastStatistics);
            return cb_getBroadcastStatistics;
        }

        static IntPtr n_GetBroadcastStatistics (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the statistics object the override produced, or
            // zero when it returned null.
            return JNIEnv.ToLocalJniHandle (__this.BroadcastStatistics);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getBroadcastStatistics' and count(parameter)=0]"
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat BroadcastStatistics {
            // The Java method returns an OBRERELStreamingStat from the monitor package; only the
            // getter exists, so the property is read-only from C#.
            [Register ("getBroadcastStatistics", "()Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;", "GetGetBroadcastStatisticsHandler")]
            get {
                const string __id = "getBroadcastStatistics.()Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Ownership of the returned local reference passes to GetObject, in the same
                    // way as for BroadcastConfig.
                    return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getBroadcastStatus, reached only through the handler named on the
        /// obsolete BroadcastStatus getter.
        /// </summary>
        static Delegate cb_getBroadcastStatus;
#pragma warning disable 0169
        static Delegate GetGetBroadcastStatusHandler ()
        {
            if (cb_getBroadcastStatus == null)
                cb_getBroadcastStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastStatus);
            return cb_getBroadcastStatus;
        }

        static IntPtr n_GetBroadcastStatus (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The status returned by the override goes back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.BroadcastStatus);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getBroadcastStatus' and count(parameter)=0]"
        [Obsolete ("deprecated")]
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus BroadcastStatus {
            // The property carries an Obsolete attribute, so C# callers get a warning at build
            // time; Status reads the same OBRERELStatus type through the separate Java method
            // getStatus.
            [Register ("getBroadcastStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetGetBroadcastStatusHandler")]
            get {
                const string __id = "getBroadcastStatus.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
                try {
                    // Each read crosses into Java again and wraps whatever object the Java method
                    // returns.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLogLevel; the setter has its own cache in cb_setLogLevel_I.
        /// </summary>
        static Delegate cb_getLogLevel;
#pragma warning disable 0169
        static Delegate GetGetLogLevelHandler ()
        {
            if (cb_getLogLevel == null)
                cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogLevel);
            return cb_getLogLevel;
        }

        /// <summary>
        /// The override's int is returned to Java as it is; primitive results need no reference
        /// conversion.
        /// </summary>
        static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LogLevel;
        }
#pragma warning restore 0169

        static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
        static Delegate GetSetLogLevel_IHandler ()
        {
            if (cb_setLogLevel_I == null)
                cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
            return cb_setLogLevel_I;
        }

        /// <summary>
        /// logLevel is passed to the setter as received; no range check or mapping happens on the
        /// way.
        /// </summary>
        static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int logLevel)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LogLevel = logLevel;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getLogLevel' and count(parameter)=0]"
        public virtual unsafe int LogLevel {
            [Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
            get {
                const string __id = "getLogLevel.()I";
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
            set {
                const string __id = "setLogLevel.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is copied into the single argument slot by value before the Java call.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getStatus, the getter that carries no Obsolete attribute.
        /// </summary>
        static Delegate cb_getStatus;
#pragma warning disable 0169
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
            return cb_getStatus;
        }

        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned status goes back to Java as a new local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (__this.Status);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getStatus' and count(parameter)=0]"
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus Status {
            // Unlike BroadcastStatus this getter is not marked obsolete, though both return
            // OBRERELStatus from different Java methods.
            [Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetGetStatusHandler")]
            get {
                const string __id = "getStatus.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A null Java result yields a null OBRERELStatus rather than an empty wrapper.
                    return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getStatusCallback; the setter uses the separate cache declared below.
        /// </summary>
        static Delegate cb_getStatusCallback;
#pragma warning disable 0169
        static Delegate GetGetStatusCallbackHandler ()
        {
            if (cb_getStatusCallback == null)
                cb_getStatusCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusCallback);
            return cb_getStatusCallback;
        }

        static IntPtr n_GetStatusCallback (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback returned by the override goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.StatusCallback);
        }
#pragma warning restore 0169

        /// <summary>
        /// The long field name spells out the parameter type, so overloads of one Java method each
        /// get a distinct cache.
        /// </summary>
        static Delegate cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_;
#pragma warning disable 0169
        static Delegate GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_Handler ()
        {
            if (cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ == null)
                cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_);
            return cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_;
        }

        /// <summary>
        /// native_statusCallback is wrapped with DoNotTransfer because Java still owns that
        /// reference for the duration of the call.
        /// </summary>
        static void n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusCallback)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject for an interface type gives back an IWOWZStatusCallback for the Java
            // object, whether that object is a managed implementor or a Java one.
            Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback> (native_statusCallback, JniHandleOwnership.DoNotTransfer);
            __this.StatusCallback = statusCallback;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getStatusCallback' and count(parameter)=0]"
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback StatusCallback {
            // The C# type is IWOWZStatusCallback while the Java signature names
            // OBRERELStatusCallback; only the Register signature has to match Java, and the C#
            // type name does not affect the call.
            [Register ("getStatusCallback", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;", "GetGetStatusCallbackHandler")]
            get {
                const string __id = "getStatusCallback.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The callback comes back wrapped as the interface, with the local reference
                    // handed over to GetObject.
                    return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter is bound to setStatusCallback and reached from Java through its own
            // long-named handler.
            [Register ("setStatusCallback", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V", "GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_Handler")]
            set {
                const string __id = "setStatusCallback.(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is sent as a zero handle, which Java sees as null; the cast to
                // Java.Lang.Object throws InvalidCastException for an implementation that does not
                // derive from it, before Java is called.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the endBroadcast overload that takes no arguments.
        /// </summary>
        static Delegate cb_endBroadcast;
#pragma warning disable 0169
        static Delegate GetEndBroadcastHandler ()
        {
            if (cb_endBroadcast == null)
                cb_endBroadcast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EndBroadcast);
            return cb_endBroadcast;
        }

        static IntPtr n_EndBroadcast (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The status the override returns is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.EndBroadcast ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='endBroadcast' and count(parameter)=0]"
        [Register ("endBroadcast", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetEndBroadcastHandler")]
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus EndBroadcast ()
        {
            // ()L...OBRERELStatus; means no arguments and an OBRERELStatus result; this overload
            // sends no callback to Java.
            const string __id = "endBroadcast.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned status is wrapped with TransferLocalRef, so its local reference is
                // released by GetObject.
                return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the endBroadcast overload that takes a status callback.
        /// </summary>
        static Delegate cb_endBroadcast_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_;
#pragma warning disable 0169
        static Delegate GetEndBroadcast_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_Handler ()
        {
            if (cb_endBroadcast_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ == null)
                cb_endBroadcast_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndBroadcast_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_);
            return cb_endBroadcast_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_;
        }

        static IntPtr n_EndBroadcast_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusCallback)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again, since the callback reference belongs to Java for this call.
            Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback> (native_statusCallback, JniHandleOwnership.DoNotTransfer);
            // __ret holds the new local reference Java receives as the result; it is returned
            // unchanged.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EndBroadcast (statusCallback));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='endBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELStatusCallback']]"
        [Register ("endBroadcast", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetEndBroadcast_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_Handler")]
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus EndBroadcast (Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback)
        {
            // This overload and the one above share the Java name endBroadcast and differ only in
            // signature, which is why each has its own id string and handler.
            const string __id = "endBroadcast.(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The argument is converted before the try block, so a failed cast throws before any
            // Java call and leaves nothing to release.
            __args [0] = new JniArgumentValue (statusCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCallback).Handle);
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The status comes back wrapped, or null when the Java method returns null.
                return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for registerAdaptiveBitRateListener, used when a subclass overrides the
        /// registration method.
        /// </summary>
        static Delegate cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
        static Delegate GetRegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
        {
            if (cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
                cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
            return cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
        }

        static void n_RegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener type is the nested AdaptiveChangeListener of OBRERELBroadcastAPI, seen
            // from C# as the IAdaptiveChangeListener interface.
            Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RegisterAdaptiveBitRateListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='registerAdaptiveBitRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
        [Register ("registerAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetRegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
        public virtual unsafe void RegisterAdaptiveBitRateListener (Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener)
        {
            // The $ in the signature marks AdaptiveChangeListener as a nested class of
            // OBRERELBroadcastAPI, as JNI names nested types.
            const string __id = "registerAdaptiveBitRateListener.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The listener's existing Java handle is passed as is; no new local reference is made,
            // so nothing needs freeing after the call.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            // Whatever registration bookkeeping exists happens on the Java side; this wrapper
            // keeps no list of listeners.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the frame-rate variant, which takes the same listener type as the
        /// bitrate one.
        /// </summary>
        static Delegate cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
        static Delegate GetRegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
        {
            if (cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
                cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
            return cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
        }

        static void n_RegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method so a subclass override receives the listener Java
            // passed in.
            __this.RegisterAdaptiveFrameRateListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='registerAdaptiveFrameRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
        [Register ("registerAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetRegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
        public virtual unsafe void RegisterAdaptiveFrameRateListener (Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener)
        {
            // Same parameter type as the bitrate method; only the Java method name differs.
            const string __id = "registerAdaptiveFrameRateListener.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null becomes a zero handle; a non-Java.Lang.Object implementation fails the cast
            // before the Java call.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for registerDataEventListener, keyed by its string and EventListener
        /// parameters.
        /// </summary>
        static Delegate cb_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
#pragma warning disable 0169
        static Delegate GetRegisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_Handler ()
        {
            if (cb_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == null)
                cb_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_);
            return cb_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
        }

        static void n_RegisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_eventListener)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java string into a managed string; DoNotTransfer leaves
            // the Java reference with the caller.
            string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            // The event listener is wrapped as the IEventListener interface for the override to
            // receive.
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
            __this.RegisterDataEventListener (eventName, eventListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='registerDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
        [Register ("registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "GetRegisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_Handler")]
        public virtual unsafe void RegisterDataEventListener (string eventName, Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener)
        {
            // Two parameters, a Java String and the nested OBRERELDataEvent$EventListener type,
            // make up this signature.
            const string __id = "registerDataEventListener.(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V";
            // NewString creates a Java string local reference that this method owns until the
            // finally block below.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                // The argument array is filled inside try, so the string reference is released
                // even when converting the listener throws.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_eventName);
                // The event name goes first and the listener second, matching the Java parameter
                // order.
                __args [1] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the Java string after the call returns or throws; if Java kept the name,
                // it holds its own reference to it.
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Registers a managed handler for the event: Java calls it through an EventListener
        /// implementor, and the map it answers goes back to Java.
        /// </summary>
        public void RegisterDataEventListener (string eventName, Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.EventHandler handler)
        {
            // A new implementor wraps the handler on every call and is not returned, so this
            // overload gives the caller no IEventListener reference to pass to
            // UnregisterDataEventListener later.
            RegisterDataEventListener (eventName, new Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListenerImplementor { Handler = handler });
        }

        /// <summary>
        /// Delegate cache for the two-argument sendDataEvent overload, one of four Java overloads
        /// that share that name.
        /// </summary>
        static Delegate cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Handler ()
        {
            if (cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_ == null)
                cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_);
            return cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_;
        }

        static void n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventScope, IntPtr native_eventName)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The scope is wrapped with DoNotTransfer as an OBRERELDataScope, since Java owns the
            // incoming reference.
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (native_eventScope, JniHandleOwnership.DoNotTransfer);
            // The event name is copied out of the Java string before it is passed on.
            string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            __this.SendDataEvent (eventScope, eventName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendDataEvent' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String']]"
        [Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;)V", "GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Handler")]
        public virtual unsafe void SendDataEvent (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName)
        {
            // The id must carry the full signature because four Java methods share the name
            // sendDataEvent and differ only in parameters.
            const string __id = "sendDataEvent.(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;)V";
            // The Java string for the name is created before try and released in its finally
            // block.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Scope goes into slot zero and name into slot one, matching the Java parameter
                // order; swapped slots would pass a string where Java expects a scope object.
                __args [0] = new JniArgumentValue (eventScope == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventScope).Handle);
                __args [1] = new JniArgumentValue (native_eventName);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The string's local reference is freed whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Delegate cache for the overload that adds a ResultCallback after scope and name.
        /// </summary>
        static Delegate cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
#pragma warning disable 0169
        static Delegate GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler ()
        {
            if (cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == null)
                cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_);
            return cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
        }

        static void n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventScope, IntPtr native_eventName, IntPtr native_resultCallback)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (native_eventScope, JniHandleOwnership.DoNotTransfer);
            string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            // The result callback arrives as the nested OBRERELDataEvent$ResultCallback type and
            // is wrapped as its C# interface.
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback> (native_resultCallback, JniHandleOwnership.DoNotTransfer);
            // The three converted values are passed to the virtual method in the same order Java
            // gave them.
            __this.SendDataEvent (eventScope, eventName, resultCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendDataEvent' and count(parameter)=3 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
        [Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler")]
        public virtual unsafe void SendDataEvent (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName, Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback)
        {
            // Three parameters: scope, name, and a result callback given to Java along with the
            // event.
            const string __id = "sendDataEvent.(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V";
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                // Three argument slots, one per Java parameter of this overload.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (eventScope == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventScope).Handle);
                __args [1] = new JniArgumentValue (native_eventName);
                // The callback's handle is borrowed from its wrapper, and null becomes a zero
                // handle.
                __args [2] = new JniArgumentValue (resultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the string created here needs freeing; the scope and callback handles
                // belong to their wrappers.
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Delegate cache for the overload that carries an OBRERELDataMap of event parameters.
        /// </summary>
        static Delegate cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
#pragma warning disable 0169
        static Delegate GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler ()
        {
            if (cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == null)
                cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_);
            return cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        }

        static void n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventScope, IntPtr native_eventName, IntPtr native_eventParams)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (native_eventScope, JniHandleOwnership.DoNotTransfer);
            string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            // The parameter map is wrapped with DoNotTransfer, like the other incoming arguments.
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_eventParams, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual overload so a subclass sees the scope, name and parameter
            // map Java sent.
            __this.SendDataEvent (eventScope, eventName, eventParams);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendDataEvent' and count(parameter)=3 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
        [Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V", "GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler")]
        public virtual unsafe void SendDataEvent (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName, Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams)
        {
            // Three parameters: scope, name and an OBRERELDataMap holding the event parameters.
            const string __id = "sendDataEvent.(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V";
            // As in the other overloads, the string is made outside try and freed inside finally.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The scope is cast to Java.Lang.Object to reach its handle, and a null scope
                // becomes Java null.
                __args [0] = new JniArgumentValue (eventScope == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventScope).Handle);
                __args [1] = new JniArgumentValue (native_eventName);
                // OBRERELDataMap is used through its Handle without the cast that the interface
                // arguments need; null still maps to Java null.
                __args [2] = new JniArgumentValue (eventParams == null ? IntPtr.Zero : eventParams.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the name string once the Java call has finished.
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Delegate cache for the four-argument overload that carries both a parameter map and a
        /// result callback.
        /// </summary>
        static Delegate cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
#pragma warning disable 0169
        static Delegate GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler ()
        {
            if (cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == null)
                cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_);
            return cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
        }

        static void n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventScope, IntPtr native_eventName, IntPtr native_eventParams, IntPtr native_resultCallback)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (native_eventScope, JniHandleOwnership.DoNotTransfer);
            string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_eventParams, JniHandleOwnership.DoNotTransfer);
            // The result callback is wrapped last, following the Java parameter order.
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback> (native_resultCallback, JniHandleOwnership.DoNotTransfer);
            // All four converted values go to the virtual method, so an override receives exactly
            // what Java sent.
            __this.SendDataEvent (eventScope, eventName, eventParams, resultCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendDataEvent' and count(parameter)=4 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
        [Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler")]
        public virtual unsafe void SendDataEvent (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName, Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams, Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback)
        {
            // Scope, name, parameter map and result callback, in that order, form this Java
            // signature.
            const string __id = "sendDataEvent.(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V";
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                // Four slots, one for each Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (eventScope == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventScope).Handle);
                __args [1] = new JniArgumentValue (native_eventName);
                // The map's handle is read without a cast, as in the three-argument map overload.
                __args [2] = new JniArgumentValue (eventParams == null ? IntPtr.Zero : eventParams.Handle);
                // The callback goes into the last slot, and null becomes a zero handle.
                __args [3] = new JniArgumentValue (resultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The Java string created for the name is released even if the call throws.
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Delegate cache for sendPingRequest, which takes only a result callback.
        /// </summary>
        static Delegate cb_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
#pragma warning disable 0169
        static Delegate GetSendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler ()
        {
            if (cb_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == null)
                cb_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_);
            return cb_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
        }

        static void n_SendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCallback)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback> (native_resultCallback, JniHandleOwnership.DoNotTransfer);
            // The wrapped callback goes to the virtual method so an override can handle the ping
            // request.
            __this.SendPingRequest (resultCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendPingRequest' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
        [Register ("sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "GetSendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler")]
        public virtual unsafe void SendPingRequest (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback)
        {
            // The single parameter is the nested ResultCallback type, so any reply goes to that
            // callback rather than to a return value.
            const string __id = "sendPingRequest.(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null becomes Java null; a non-Java.Lang.Object implementation fails the cast before
            // Java is called.
            __args [0] = new JniArgumentValue (resultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
            // The void result means nothing comes back here; a Java exception surfaces as a
            // managed one.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the startBroadcast overload that takes only a configuration.
        /// </summary>
        static Delegate cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
        static Delegate GetStartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
        {
            if (cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
                cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
            return cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
        }

        static IntPtr n_StartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The configuration is wrapped as OBRERELBroadcastConfig with DoNotTransfer, as Java
            // owns that reference.
            Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
            // The status from the override is turned into a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartBroadcast (broadcastConfig));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='startBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
        [Register ("startBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetStartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus StartBroadcast (Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
        {
            // One OBRERELBroadcastConfig parameter and an OBRERELStatus result.
            const string __id = "startBroadcast.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null config is sent as Java null; how that case is handled is up to the Java
            // method.
            __args [0] = new JniArgumentValue (broadcastConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastConfig).Handle);
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned status is wrapped with TransferLocalRef, and a null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the startBroadcast overload that adds a status callback.
        /// </summary>
        static Delegate cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_;
#pragma warning disable 0169
        static Delegate GetStartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_Handler ()
        {
            if (cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ == null)
                cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_);
            return cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_;
        }

        static IntPtr n_StartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig, IntPtr native_statusCallback)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped as IWOWZStatusCallback even though the Java type is
            // OBRERELStatusCallback.
            Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback> (native_statusCallback, JniHandleOwnership.DoNotTransfer);
            // The override's status goes back to Java as a fresh local reference in __ret.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartBroadcast (broadcastConfig, statusCallback));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='startBroadcast' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.status.OBRERELStatusCallback']]"
        [Register ("startBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetStartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatusCallback_Handler")]
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus StartBroadcast (Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig, Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback)
        {
            // Configuration first and callback second, as this Java signature lists them.
            const string __id = "startBroadcast.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (broadcastConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastConfig).Handle);
            // Both handles are read before the try block, so a failed cast leaves nothing to clean
            // up.
            __args [1] = new JniArgumentValue (statusCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCallback).Handle);
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The status Java returns is wrapped for the caller, or null when Java returns
                // null.
                return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for unregisterAdaptiveBitRateListener, the counterpart of the
        /// registration method.
        /// </summary>
        static Delegate cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
        static Delegate GetUnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
        {
            if (cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
                cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
            return cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
        }

        static void n_UnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method so a subclass override receives the listener to
            // remove.
            __this.UnregisterAdaptiveBitRateListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='unregisterAdaptiveBitRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
        [Register ("unregisterAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetUnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
        public virtual unsafe void UnregisterAdaptiveBitRateListener (Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener)
        {
            // Same listener signature as registerAdaptiveBitRateListener; only the Java method
            // name differs.
            const string __id = "unregisterAdaptiveBitRateListener.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The listener's handle is passed as is, so Java receives the same object that was
            // registered, if the caller kept it.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the frame-rate unregister method.
        /// </summary>
        static Delegate cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
        static Delegate GetUnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
        {
            if (cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
                cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
            return cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
        }

        static void n_UnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // The override receives the wrapped listener that Java passed in.
            __this.UnregisterAdaptiveFrameRateListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='unregisterAdaptiveFrameRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
        [Register ("unregisterAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetUnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
        public virtual unsafe void UnregisterAdaptiveFrameRateListener (Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener)
        {
            // Mirrors registerAdaptiveFrameRateListener with the same nested listener type.
            const string __id = "unregisterAdaptiveFrameRateListener.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null becomes a zero handle, and a failed cast throws before Java is called.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for unregisterDataEventListener, the counterpart of
        /// registerDataEventListener.
        /// </summary>
        static Delegate cb_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
#pragma warning disable 0169
        static Delegate GetUnregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_Handler ()
        {
            if (cb_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == null)
                cb_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_);
            return cb_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
        }

        static void n_UnregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_eventListener)
        {
            OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
            // Passes the name and listener to the virtual method in Java's order.
            __this.UnregisterDataEventListener (eventName, eventListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='unregisterDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
        [Register ("unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "GetUnregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_Handler")]
        public virtual unsafe void UnregisterDataEventListener (string eventName, Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener)
        {
            // Same two parameters as registerDataEventListener: an event name and an
            // EventListener.
            const string __id = "unregisterDataEventListener.(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V";
            // The Java string for the name is owned here until the finally block.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The name goes into the first slot, as the Java signature lists it.
                __args [0] = new JniArgumentValue (native_eventName);
                // The listener's handle is borrowed from its wrapper, so only the string needs
                // freeing.
                __args [1] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the name string after the call, even when it throws.
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Built once, when the class is first used; every member above resolves fields and methods
        /// through this table by the JNI class name given here, and the type argument becomes
        /// ManagedPeerType for the threshold check.
        /// </summary>
        internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcast", typeof (OBRERELBroadcast));
    }
}
