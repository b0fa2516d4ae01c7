/*
 * Lets C# code create, read and change a Java broadcast configuration object and be called back by
 * it. Public properties and methods turn their arguments into JNI values and call the matching
 * Java getter, setter or method on the wrapped instance through the static _members table, then
 * turn returned Java references into managed wrappers. The protected M* properties skip those Java
 * methods and read or write the Java instance fields directly. For calls coming from Java, each
 * virtual member has a static n_ callback and a lazily cached delegate that its Register attribute
 * names, so a Java call on a managed subclass reaches the C# override. Constructors first create
 * or allocate the Java object, then attach its handle to the new wrapper before finishing
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast
{
    /// <summary>
    /// Ties this type to the existing Java class of the same path; DoNotGenerateAcw means no Java
    /// wrapper class is produced for this type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig", DoNotGenerateAcw = true)]
    public class OBRERELBroadcastConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig
    {
        /// <summary>
        /// Reads and writes the Java field mAudioBroadcaster by name and JNI type signature, so any
        /// logic in the Java getAudioBroadcaster or setAudioBroadcaster methods does not run; the
        /// signature after the dot must match the field's declared Java type or the field lookup
        /// fails.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mAudioBroadcaster")]
        protected global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster MAudioBroadcaster
        {
            get
            {
                // GetObjectValue yields a fresh local reference; TransferLocalRef lets GetObject
                // take it over and release it once the managed wrapper is found or made, so
                // repeated reads do not pile up local references. A null field gives a zero handle
                // and a null result.
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster>(_members.InstanceFields.GetObjectValue("mAudioBroadcaster.Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // ToLocalJniHandle makes a new local reference to the value, or IntPtr.Zero when
                // value is null, so assigning null stores Java null in the field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mAudioBroadcaster.Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even when SetValue throws, releasing the temporary local reference; the
                    // Java field keeps its own reference to the object, so deleting this one does
                    // not drop the stored value.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Direct access to the Java int field mOrientationBehavior; as a primitive it needs no
        /// reference creation or cleanup, unlike the object fields beside it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mOrientationBehavior")]
        protected int MOrientationBehavior
        {
            get
            {
                int __ret = _members.InstanceFields.GetInt32Value("mOrientationBehavior.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("mOrientationBehavior.I", this, value);
            }
        }


        /// <summary>
        /// Same direct field access as MAudioBroadcaster, for mVideoBroadcaster: reads skip the
        /// Java getter and writes skip the Java setter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mVideoBroadcaster")]
        protected global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster MVideoBroadcaster
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster>(_members.InstanceFields.GetObjectValue("mVideoBroadcaster.Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Made before the try so the finally block always has a reference to free, whether
                // or not the write succeeds.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mVideoBroadcaster.Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Direct access to mVideoSourceConfig; the C# property type OBRERELMediaConfig and the
        /// Java type in the signature string must agree, since the string selects the field in the
        /// Java class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mVideoSourceConfig")]
        protected global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig MVideoSourceConfig
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(_members.InstanceFields.GetObjectValue("mVideoSourceConfig.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mVideoSourceConfig.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the temporary reference on both the success and failure paths of the
                    // write above.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// This hides the base class's class_ref, so code that reads it through this type gets the
        /// OBRERELBroadcastConfig Java class, not the OBRERELStreamConfig one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own _members makes inherited wrapper code resolve fields and
        /// methods against the OBRERELBroadcastConfig Java class rather than the base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// With ThresholdType, marks this level of the class hierarchy for the runtime's choice
        /// between a virtual Java call and a nonvirtual call into this Java class when the instance
        /// is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type held by _members; an instance whose GetType() is a different type
        /// counts as a managed subclass for that choice.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java call; transfer tells the wrapper whether to take over the given reference or keep
        /// it borrowed.
        /// </summary>
        protected OBRERELBroadcastConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the getAudioBroadcaster callback; keeping it in a static field keeps
        /// it reachable for as long as Java may call through it.
        /// </summary>
        static Delegate cb_getAudioBroadcaster;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the AudioBroadcaster getter's Register attribute; the runtime
        /// calls it by that name when binding Java native methods, and the delegate is built only
        /// on first use.
        /// </summary>
        static Delegate GetGetAudioBroadcasterHandler()
        {
            if (cb_getAudioBroadcaster == null)
                cb_getAudioBroadcaster = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAudioBroadcaster);
            return cb_getAudioBroadcaster;
        }

        /// <summary>
        /// Runs when Java calls getAudioBroadcaster on an object backed by a managed subclass; it
        /// forwards to the C# property, so a managed override supplies the result.
        /// </summary>
        static IntPtr n_GetAudioBroadcaster (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI call frame; the wrapper found
            // or made here must not delete it.
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference, or IntPtr.Zero for null; Java receives it as the
            // method result and the JNI frame frees it when the native call returns.
            return JNIEnv.ToLocalJniHandle (__this.AudioBroadcaster);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setAudioBroadcaster callback, filled lazily in the same way as
        /// cb_getAudioBroadcaster.
        /// </summary>
        static Delegate cb_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_;
#pragma warning disable 0169
        static Delegate GetSetAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_Handler()
        {
            if (cb_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_ == null)
                cb_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_);
            return cb_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_;
        }

        /// <summary>
        /// Runs when Java calls setAudioBroadcaster on a managed subclass; both handles are
        /// borrowed from the caller, so each is wrapped with DoNotTransfer and neither is released
        /// here.
        /// </summary>
        static void n_SetAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioBroadcaster)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster audioBroadcaster = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster> (native_audioBroadcaster, JniHandleOwnership.DoNotTransfer);
            // Assigning the virtual property runs a managed override if there is one; if the base
            // setter is reached, it calls the Java method nonvirtually for a subclass, so control
            // does not loop back into this callback.
            __this.AudioBroadcaster = audioBroadcaster;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getAudioBroadcaster' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='setAudioBroadcaster' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AudioBroadcaster']]"
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster AudioBroadcaster
        {
            // Binds this getter to Java's getAudioBroadcaster with its JNI return signature, and
            // names GetGetAudioBroadcasterHandler as the connector for calls in the other
            // direction.
            [global::Android.Runtime.Register("getAudioBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;", "GetGetAudioBroadcasterHandler")]
            get
            {
                // Method key in the form name.signature; _members resolves the Java method ID from
                // it, so both halves must match the Java declaration exactly.
                const string __id = "getAudioBroadcaster.()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;";
                try {
                    // The Java result arrives as a local reference that GetObject takes over and
                    // frees; if a managed wrapper for that Java object is already registered, that
                    // wrapper is returned instead of a new one.
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register("setAudioBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;)V", "GetSetAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_Handler")]
            set
            {
                const string __id = "setAudioBroadcaster.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;)V";
                try {
                    // One JNI argument slot on the stack; it only has to live until
                    // InvokeVirtualVoidMethod returns, since the slot is read only during the
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is passed as IntPtr.Zero, which Java sees as null; otherwise the cast
                    // to Java.Lang.Object reaches the handle, so the value must be a Java-backed
                    // object, and a plain C# class implementing the interface would throw
                    // InvalidCastException here.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // The wrapper keeps owning its handle after the call, so no reference is
                    // released here.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getErrorCallback callback; there is no matching setter cache for
        /// ErrorCallback because setting goes through the protected SetErrorCallback method.
        /// </summary>
        static Delegate cb_getErrorCallback;
#pragma warning disable 0169
        static Delegate GetGetErrorCallbackHandler()
        {
            if (cb_getErrorCallback == null)
                cb_getErrorCallback = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorCallback);
            return cb_getErrorCallback;
        }

        /// <summary>
        /// Runs when Java calls getErrorCallback on a managed subclass and returns the C#
        /// ErrorCallback value as a fresh local reference, or IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetErrorCallback (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ErrorCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getErrorCallback' and count(parameter)=0]"
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback ErrorCallback
        {
            // Only the getter is bound on this property; C# code assigns an error callback by
            // calling SetErrorCallback, which only subclasses can reach.
            [global::Android.Runtime.Register("getErrorCallback", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;", "GetGetErrorCallbackHandler")]
            get
            {
                const string __id = "getErrorCallback.()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;";
                try {
                    // Null when the Java getter returns null, since a zero handle gives a null
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getOrientationBehavior; the delegate returns a plain int, so no
        /// reference handling is involved.
        /// </summary>
        static Delegate cb_getOrientationBehavior;
#pragma warning disable 0169
        static Delegate GetGetOrientationBehaviorHandler()
        {
            if (cb_getOrientationBehavior == null)
                cb_getOrientationBehavior = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOrientationBehavior);
            return cb_getOrientationBehavior;
        }

        /// <summary>
        /// Runs when Java calls getOrientationBehavior on a managed subclass.
        /// </summary>
        static int n_GetOrientationBehavior (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The C# value goes back to Java as a JNI int without conversion.
            return __this.OrientationBehavior;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setOrientationBehavior(int) callback.
        /// </summary>
        static Delegate cb_setOrientationBehavior_I;
#pragma warning disable 0169
        static Delegate GetSetOrientationBehavior_IHandler()
        {
            if (cb_setOrientationBehavior_I == null)
                cb_setOrientationBehavior_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetOrientationBehavior_I);
            return cb_setOrientationBehavior_I;
        }

        /// <summary>
        /// The int arrives by value, so only the this handle needs wrapping before the property is
        /// assigned.
        /// </summary>
        static void n_SetOrientationBehavior_I (IntPtr jnienv, IntPtr native__this, int broadcastOrientation)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OrientationBehavior = broadcastOrientation;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getOrientationBehavior' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='setOrientationBehavior' and count(parameter)=1 and parameter[1][@type='int']]"
        public virtual unsafe int OrientationBehavior
        {
            [global::Android.Runtime.Register("getOrientationBehavior", "()I", "GetGetOrientationBehaviorHandler")]
            get
            {
                const string __id = "getOrientationBehavior.()I";
                try {
                    // Goes through the Java method, while MOrientationBehavior reads the
                    // mOrientationBehavior field itself without calling any Java code.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register("setOrientationBehavior", "(I)V", "GetSetOrientationBehavior_IHandler")]
            set
            {
                const string __id = "setOrientationBehavior.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Any int is passed on unchanged; there is no range check on the C# side, so
                    // which values are accepted is left to the Java setter.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getVideoBroadcaster callback.
        /// </summary>
        static Delegate cb_getVideoBroadcaster;
#pragma warning disable 0169
        static Delegate GetGetVideoBroadcasterHandler()
        {
            if (cb_getVideoBroadcaster == null)
                cb_getVideoBroadcaster = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVideoBroadcaster);
            return cb_getVideoBroadcaster;
        }

        /// <summary>
        /// Mirrors n_GetAudioBroadcaster for the video broadcaster: looks up the borrowed this
        /// wrapper and returns the C# property as a new local reference.
        /// </summary>
        static IntPtr n_GetVideoBroadcaster (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.VideoBroadcaster);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setVideoBroadcaster callback.
        /// </summary>
        static Delegate cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
#pragma warning disable 0169
        static Delegate GetSetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_Handler()
        {
            if (cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ == null)
                cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_);
            return cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
        }

        /// <summary>
        /// Runs when Java calls setVideoBroadcaster on a managed subclass; both handles are
        /// borrowed and wrapped without transfer.
        /// </summary>
        static void n_SetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoBroadcaster)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster videoBroadcaster = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (native_videoBroadcaster, JniHandleOwnership.DoNotTransfer);
            __this.VideoBroadcaster = videoBroadcaster;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getVideoBroadcaster' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='setVideoBroadcaster' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.VideoBroadcaster']]"
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster VideoBroadcaster
        {
            // Unlike the protected MVideoBroadcaster, which touches the field directly, this
            // property calls the Java getter and setter.
            [global::Android.Runtime.Register("getVideoBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;", "GetGetVideoBroadcasterHandler")]
            get
            {
                const string __id = "getVideoBroadcaster.()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;";
                try {
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register("setVideoBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;)V", "GetSetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_Handler")]
            set
            {
                const string __id = "setVideoBroadcaster.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null passes Java null; a non-null value must derive from Java.Lang.Object or
                    // the cast throws before Java is called.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getVideoSourceConfig callback.
        /// </summary>
        static Delegate cb_getVideoSourceConfig;
#pragma warning disable 0169
        static Delegate GetGetVideoSourceConfigHandler()
        {
            if (cb_getVideoSourceConfig == null)
                cb_getVideoSourceConfig = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVideoSourceConfig);
            return cb_getVideoSourceConfig;
        }

        /// <summary>
        /// Runs when Java calls getVideoSourceConfig on a managed subclass and returns the C#
        /// property value as a new local reference.
        /// </summary>
        static IntPtr n_GetVideoSourceConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.VideoSourceConfig);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setVideoSourceConfig callback.
        /// </summary>
        static Delegate cb_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
        static Delegate GetSetVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler()
        {
            if (cb_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
                cb_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
            return cb_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
        }

        /// <summary>
        /// The configuration handle is borrowed; GetObject reuses an existing OBRERELMediaConfig
        /// wrapper or makes one without taking over the reference.
        /// </summary>
        static void n_SetVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSourceConfig)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig videoSourceConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_videoSourceConfig, JniHandleOwnership.DoNotTransfer);
            __this.VideoSourceConfig = videoSourceConfig;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getVideoSourceConfig' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='setVideoSourceConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig VideoSourceConfig
        {
            // Calls the Java getter instead of reading the mVideoSourceConfig field, which
            // MVideoSourceConfig does.
            [global::Android.Runtime.Register("getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetVideoSourceConfigHandler")]
            get
            {
                const string __id = "getVideoSourceConfig.()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
                try {
                    // Takes over and frees the returned local reference; a zero handle gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register("setVideoSourceConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "GetSetVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
            set
            {
                const string __id = "setVideoSourceConfig.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null passes Java null; OBRERELMediaConfig is a Java-backed class, so a
                    // non-null value already has a handle.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getAudioSinks callback, whose return value is a Java array rather
        /// than a single object reference.
        /// </summary>
        static Delegate cb_getAudioSinks;
#pragma warning disable 0169
        static Delegate GetGetAudioSinksHandler()
        {
            if (cb_getAudioSinks == null)
                cb_getAudioSinks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAudioSinks);
            return cb_getAudioSinks;
        }

        /// <summary>
        /// Runs when Java calls getAudioSinks on a managed subclass.
        /// </summary>
        static IntPtr n_GetAudioSinks (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray builds a new Java array from the managed IAudioSink array returned
            // by GetAudioSinks, and its reference goes back to Java as the result.
            return JNIEnv.NewArray(__this.GetAudioSinks ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getAudioSinks' and count(parameter)=0]"
        [global::Android.Runtime.Register("getAudioSinks", "()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;", "GetGetAudioSinksHandler")]
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink[] GetAudioSinks()
        {
            // The [L...; return signature says Java returns an array of AudioSink objects.
            const string __id = "getAudioSinks.()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;";
            try {
                // JNIEnv.GetArray builds a new managed IAudioSink array from the Java array's
                // elements and frees the array's local reference; changing the returned managed
                // array does not change the Java array.
                return (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink[]) JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the getVideoSinks callback.
        /// </summary>
        static Delegate cb_getVideoSinks;
#pragma warning disable 0169
        static Delegate GetGetVideoSinksHandler()
        {
            if (cb_getVideoSinks == null)
                cb_getVideoSinks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVideoSinks);
            return cb_getVideoSinks;
        }

        static IntPtr n_GetVideoSinks (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java array from the managed IVideoSink array for Java to receive as the
            // result.
            return JNIEnv.NewArray(__this.GetVideoSinks ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getVideoSinks' and count(parameter)=0]"
        [global::Android.Runtime.Register("getVideoSinks", "()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;", "GetGetVideoSinksHandler")]
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink[] GetVideoSinks()
        {
            const string __id = "getVideoSinks.()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;";
            try {
                // Same conversion as GetAudioSinks, with IVideoSink as the element type.
                return (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink[]) JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the registerAudioSink callback.
        /// </summary>
        static Delegate cb_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
#pragma warning disable 0169
        static Delegate GetRegisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_Handler()
        {
            if (cb_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ == null)
                cb_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_);
            return cb_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
        }

        /// <summary>
        /// Runs when Java calls registerAudioSink on a managed subclass; the sink handle is
        /// borrowed, wrapped without transfer, and passed to the virtual RegisterAudioSink.
        /// </summary>
        static void n_RegisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_AudioSink)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink AudioSink = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (native_AudioSink, JniHandleOwnership.DoNotTransfer);
            __this.RegisterAudioSink (AudioSink);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='registerAudioSink' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.sink.OBRERELSinkAPI.AudioSink']]"
        [global::Android.Runtime.Register("registerAudioSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V", "GetRegisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_Handler")]
        public virtual unsafe void RegisterAudioSink(global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink AudioSink)
        {
            // Key for Java's registerAudioSink, which takes one AudioSink and returns void.
            const string __id = "registerAudioSink.(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null sink reaches Java as null; how a null or already registered sink is
                // handled is decided by the Java method.
                __args [0] = new JniArgumentValue (AudioSink == null ? IntPtr.Zero : ((global::Java.Lang.Object) AudioSink).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the registerVideoSink callback.
        /// </summary>
        static Delegate cb_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
#pragma warning disable 0169
        static Delegate GetRegisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_Handler()
        {
            if (cb_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ == null)
                cb_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_);
            return cb_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
        }

        /// <summary>
        /// Runs when Java calls registerVideoSink on a managed subclass and passes the wrapped,
        /// borrowed sink to the virtual RegisterVideoSink.
        /// </summary>
        static void n_RegisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSink)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink videoSink = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (native_videoSink, JniHandleOwnership.DoNotTransfer);
            __this.RegisterVideoSink (videoSink);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='registerVideoSink' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.sink.OBRERELSinkAPI.VideoSink']]"
        [global::Android.Runtime.Register("registerVideoSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V", "GetRegisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_Handler")]
        public virtual unsafe void RegisterVideoSink(global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink videoSink)
        {
            const string __id = "registerVideoSink.(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The sink must be Java-backed; a null sink is sent to Java as null.
                __args [0] = new JniArgumentValue (videoSink == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoSink).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the set(OBRERELBroadcastConfig) callback.
        /// </summary>
        static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
        static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler()
        {
            if (cb_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
                cb_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
            return cb_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
        }

        /// <summary>
        /// Runs when Java calls set on a managed subclass; both this and other are borrowed
        /// references.
        /// </summary>
        static void n_Set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the Java object behind native_other has no managed wrapper yet, GetObject makes
            // one through the protected handle constructor.
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_other, JniHandleOwnership.DoNotTransfer);
            __this.Set (other);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
        [global::Android.Runtime.Register("set", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
        public virtual unsafe void Set(global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig other)
        {
            // Key for Java's set method taking another OBRERELBroadcastConfig; what it copies or
            // changes on this object is decided by the Java implementation.
            const string __id = "set.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null other reaches Java as null, and the Java method decides what happens then.
                __args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the setErrorCallback callback.
        /// </summary>
        static Delegate cb_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_;
#pragma warning disable 0169
        static Delegate GetSetErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_Handler()
        {
            if (cb_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_ == null)
                cb_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_);
            return cb_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_;
        }

        /// <summary>
        /// Runs when Java calls setErrorCallback on a managed subclass and forwards the borrowed
        /// callback to the protected virtual method.
        /// </summary>
        static void n_SetErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCallback)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
            __this.SetErrorCallback (errorCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='setErrorCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.BroadcastErrorCallback']]"
        [global::Android.Runtime.Register("setErrorCallback", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;)V", "GetSetErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_Handler")]
        protected virtual unsafe void SetErrorCallback(global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback errorCallback)
        {
            // Protected, so only subclasses can install an error callback from C#; the public
            // ErrorCallback property reads it back through the Java getter.
            const string __id = "setErrorCallback.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (errorCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the unregisterAudioSink callback.
        /// </summary>
        static Delegate cb_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
#pragma warning disable 0169
        static Delegate GetUnregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_Handler()
        {
            if (cb_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ == null)
                cb_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UnregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_);
            return cb_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
        }

        /// <summary>
        /// Runs when Java calls unregisterAudioSink on a managed subclass and forwards the wrapped
        /// sink to the virtual UnregisterAudioSink.
        /// </summary>
        static void n_UnregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_AudioSink)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink AudioSink = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (native_AudioSink, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterAudioSink (AudioSink);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='unregisterAudioSink' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.sink.OBRERELSinkAPI.AudioSink']]"
        [global::Android.Runtime.Register("unregisterAudioSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V", "GetUnregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_Handler")]
        public virtual unsafe void UnregisterAudioSink(global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink AudioSink)
        {
            // Key for Java's unregisterAudioSink; passing a sink that was never registered is
            // handled, if at all, in Java.
            const string __id = "unregisterAudioSink.(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (AudioSink == null ? IntPtr.Zero : ((global::Java.Lang.Object) AudioSink).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the unregisterVideoSink callback.
        /// </summary>
        static Delegate cb_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
#pragma warning disable 0169
        static Delegate GetUnregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_Handler()
        {
            if (cb_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ == null)
                cb_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UnregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_);
            return cb_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
        }

        /// <summary>
        /// Runs when Java calls unregisterVideoSink on a managed subclass and forwards the wrapped
        /// sink to the virtual UnregisterVideoSink.
        /// </summary>
        static void n_UnregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSink)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink videoSink = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (native_videoSink, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterVideoSink (videoSink);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='unregisterVideoSink' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.sink.OBRERELSinkAPI.VideoSink']]"
        [global::Android.Runtime.Register("unregisterVideoSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V", "GetUnregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_Handler")]
        public virtual unsafe void UnregisterVideoSink(global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink videoSink)
        {
            // Key for Java's unregisterVideoSink, the counterpart of registerVideoSink.
            const string __id = "unregisterVideoSink.(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (videoSink == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoSink).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Binds to Java's no-argument constructor; the empty third argument names no connector
        /// method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe OBRERELBroadcastConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java object already exists and is creating this
            // wrapper, for example when Java constructs an instance of a managed subclass;
            // returning avoids making a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The no-argument constructor takes no JNI arguments, so a null argument pointer
                // is passed.
                JniArgumentValue* __args = null;
                // GetType() rather than typeof(OBRERELBroadcastConfig) means a managed subclass gets
                // an instance of its own Java wrapper class, so overrides of the virtual members
                // are reachable from Java.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                    // For a managed subclass the Java object has been allocated but not yet
                    // constructed at this point, so attaching the handle first lets callbacks made
                    // from the Java constructor find this wrapper; ownership of the local
                    // reference passes to the wrapper.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same signature string passed to
                // StartCreateInstance; the two strings must stay identical.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Binds to the Java constructor taking another OBRERELBroadcastConfig; what is taken from
        /// other is decided in Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "")]
        public unsafe OBRERELBroadcastConfig(global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor when a Java object already exists
            // for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null other is passed to the Java constructor as null.
                __args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                // GetType() again picks the Java class for a managed subclass, while the signature
                // string picks the one-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Binds to the Java constructor that takes an OBRERELMediaConfig preset.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
        public unsafe OBRERELBroadcastConfig(global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null preset reaches the Java constructor as null; a non-null one is passed by
                // its existing handle.
                __args [0] = new JniArgumentValue (preset == null ? IntPtr.Zero : ((global::Java.Lang.Object) preset).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the allocated object with the preset argument still in
                // the stack slot, which is why the same args are passed again.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static peer table shared by all instances: it holds the reference to this Java class and
        /// resolves the field and method IDs from the name.signature strings used throughout the
        /// class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig", typeof (OBRERELBroadcastConfig));
    }
}
