/*
 * Exposes a Java class of EGL and OpenGL ES helpers, and its nested EglEnv class, to C# by
 * forwarding their members through JNI. Static helpers look up a Java method by a "name.signature"
 * key in the shared _members table. They pack arguments into a stack-allocated JniArgumentValue
 * block, sending null wrappers as a zero handle, invoke the method, and wrap the returned local
 * reference in a managed peer that takes ownership of it. EglEnv instances are bound to a new Java
 * object in a fixed order: StartCreateInstance, then SetHandle, then FinishCreateInstance. Each
 * virtual EglEnv member also has a lazily cached connector delegate and an n_ callback, so Java
 * can call back into a managed subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES", DoNotGenerateAcw=true)]
	public class WOWZGLES : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/field[@name='DEFAULT_GLES_VERSION']"
		[Register ("DEFAULT_GLES_VERSION")]
		public const int DefaultGlesVersion = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/field[@name='IDENTITY_MATRIX']"
		[Register ("IDENTITY_MATRIX")]
		public static global::System.Collections.Generic.IList<float> IdentityMatrix {
			// The field is fetched from Java on every read of this property; nothing is cached on
			// the managed side.
			get {
				// The key "IDENTITY_MATRIX.[F" joins the field name and its JNI type, where [F
				// means float[]. TransferLocalRef hands the field value's local reference to the
				// returned list wrapper, so that wrapper, not this getter, is responsible for
				// releasing it.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.StaticFields.GetObjectValue ("IDENTITY_MATRIX.[F").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the handle of this type's own Java class, resolved by
		/// _members from the registered class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the base Java.Lang.Object machinery, so lookups made
		/// through the base type resolve against this Java class and not java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base runtime, together with ThresholdType, as the boundary between this
		/// binding and any managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A wrapper whose runtime type differs from this value is a managed subclass, which
		/// changes how the base class dispatches some calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or must leave it to its current
		/// owner (DoNotTransfer).
		/// </summary>
		protected WOWZGLES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so it is built before any member below runs. It caches each resolved method and
		/// field ID by its "name.signature" key, so each JNI lookup is paid once and reused by
		/// later calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES", typeof (WOWZGLES));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/constructor[@name='WOWZGLES' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WOWZGLES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is activating this wrapper for a Java
			// instance that exists, for example one created on the Java side for a managed
			// subclass. Returning early keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so a managed subclass gets an instance of
			// its own Java class rather than the base one. "()V" is the JNI signature of the
			// no-argument constructor, and null means there is no argument block.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance registers this wrapper as the peer
			// first, so any callback into managed code while the Java constructor runs resolves to
			// this object. TransferLocalRef lets the wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor on the instance when
			// StartCreateInstance only allocated it. It must use the same signature string as the
			// start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglError' and count(parameter)=0]"
		public static unsafe int EglError {
			// Registration sits on the get accessor, which is what ties the Java getter
			// getEglError to this property's getter.
			[Register ("getEglError", "()I", "GetGetEglErrorHandler")]
			get {
				// The key joins the Java method name and its JNI signature. Here "()I" means no
				// arguments and an int result.
				const string __id = "getEglError.()I";
				// Static dispatch needs no receiver; null stands for the empty argument block. The
				// int from Java is returned unchanged, with no mapping to any managed enum.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglInfo' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public static unsafe string EglInfo {
			[Register ("getEglInfo", "()Ljava/lang/String;", "GetGetEglInfoHandler")]
			get {
				// "()Ljava/lang/String;" marks a java.lang.String result with no parameters. This
				// key is what separates it from the boolean-taking GetEglInfo overload further
				// down.
				const string __id = "getEglInfo.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the Java characters into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterward. This keeps the JNI
				// local frame from growing on repeated reads.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglInfoDataMap' and count(parameter)=0]"
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap EglInfoDataMap {
			[Register ("getEglInfoDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetGetEglInfoDataMapHandler")]
			get {
				// The return type in this key must spell the Java class of the data map exactly,
				// with slashes and a trailing semicolon, or method lookup fails at run time.
				const string __id = "getEglInfoDataMap.()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the existing managed peer if this Java object already has one,
				// otherwise it makes a new OBRERELDataMap wrapper. TransferLocalRef means the
				// local reference is consumed in both cases.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='checkEglError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("checkEglError", "(Ljava/lang/String;)I", "")]
		public static unsafe int CheckEglError (string? caller)
		{
			// The caller text is copied into a new Java string held as a local reference. No
			// managed wrapper owns it, so it has to be freed by hand in the finally block below.
			IntPtr native_caller = JNIEnv.NewString (caller);
			try {
				// stackalloc puts the one-slot argument block on this frame with no heap
				// allocation. It stays valid only until the method returns, which is enough
				// because the invoke below is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_caller);
				const string __id = "checkEglError.(Ljava/lang/String;)I";
				// "(Ljava/lang/String;)I" means one String in and an int out. The int is passed
				// back exactly as Java produced it.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so a failing check doesn't leave the
				// string's local reference behind on the JNI frame.
				JNIEnv.DeleteLocalRef (native_caller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='checkForEglError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkForEglError", "(Ljava/lang/String;)I", "")]
		public static unsafe int CheckForEglError (string? caller)
		{
			// Marshals exactly like CheckEglError: a Java string as a local reference, a one-slot
			// block, and deletion in finally. Only the key differs, so changes to argument
			// handling in one method apply equally to the other.
			IntPtr native_caller = JNIEnv.NewString (caller);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_caller);
				const string __id = "checkForEglError.(Ljava/lang/String;)I";
				// Bound to the Java method checkForEglError. This overload is not marked obsolete,
				// unlike CheckEglError.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the caller string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_caller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='createEglContext' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int']]"
		[Register ("createEglContext", "(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLContext;", "")]
		public static unsafe global::Android.Opengl.EGLContext? CreateEglContext (global::Android.Opengl.EGLDisplay? eglDisplay, int version)
		{
			// Reading the key: "(Landroid/opengl/EGLDisplay;I)" takes an EGLDisplay and an int,
			// and "Landroid/opengl/EGLContext;" is the result type. Each of the three
			// CreateEglContext overloads has its own key, and that key is what picks the Java
			// overload.
			const string __id = "createEglContext.(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null display is sent as a zero handle, which Java sees as null. The cast to
			// Java.Lang.Object only reaches Handle through the base type; the handle is passed as
			// is, with no new reference made.
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			// version goes to Java as a plain jint. No range check happens here, so any value,
			// including 0 or negatives, reaches the Java side unchanged.
			__args [1] = new JniArgumentValue (version);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A zero result handle, meaning Java returned null, yields a null EGLContext.
			// Otherwise the new wrapper owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='createEglContext' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int'] and parameter[3][@type='android.opengl.EGLContext']]"
		[Register ("createEglContext", "(Landroid/opengl/EGLDisplay;ILandroid/opengl/EGLContext;)Landroid/opengl/EGLContext;", "")]
		public static unsafe global::Android.Opengl.EGLContext? CreateEglContext (global::Android.Opengl.EGLDisplay? eglDisplay, int version, global::Android.Opengl.EGLContext? eglContextShared)
		{
			// Adds a trailing EGLContext parameter to the two-argument form. The key spells all
			// three parameter types, in order.
			const string __id = "createEglContext.(Landroid/opengl/EGLDisplay;ILandroid/opengl/EGLContext;)Landroid/opengl/EGLContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			__args [1] = new JniArgumentValue (version);
			// Third slot: the context to share with, or a zero handle when eglContextShared is
			// null. JNI reads arguments by position, so slot order must match the signature
			// exactly.
			__args [2] = new JniArgumentValue ((eglContextShared == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContextShared).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='createEglContext' and count(parameter)=4 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int'] and parameter[3][@type='android.opengl.EGLContext'] and parameter[4][@type='boolean']]"
		[Register ("createEglContext", "(Landroid/opengl/EGLDisplay;ILandroid/opengl/EGLContext;Z)Landroid/opengl/EGLContext;", "")]
		public static unsafe global::Android.Opengl.EGLContext? CreateEglContext (global::Android.Opengl.EGLDisplay? eglDisplay, int version, global::Android.Opengl.EGLContext? eglContextShared, bool recordable)
		{
			// Extends the three-argument form with a trailing Z, the JNI code for boolean.
			const string __id = "createEglContext.(Landroid/opengl/EGLDisplay;ILandroid/opengl/EGLContext;Z)Landroid/opengl/EGLContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			__args [1] = new JniArgumentValue (version);
			__args [2] = new JniArgumentValue ((eglContextShared == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContextShared).Handle);
			// Example: CreateEglContext(d, 3, null, true) fills the block as [d's handle, 3, zero
			// handle, true] before the invoke.
			__args [3] = new JniArgumentValue (recordable);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='createEglWindowSurface' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.opengl.EGLDisplay'] and parameter[3][@type='android.opengl.EGLConfig']]"
		[Register ("createEglWindowSurface", "(Ljava/lang/Object;Landroid/opengl/EGLDisplay;Landroid/opengl/EGLConfig;)Landroid/opengl/EGLSurface;", "")]
		public static unsafe global::Android.Opengl.EGLSurface? CreateEglWindowSurface (global::Java.Lang.Object? surface, global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLConfig? eglConfig)
		{
			// The first parameter is java.lang.Object in the signature, which is why the C#
			// parameter is plain Java.Lang.Object and any wrapped Java object type-checks here.
			const string __id = "createEglWindowSurface.(Ljava/lang/Object;Landroid/opengl/EGLDisplay;Landroid/opengl/EGLConfig;)Landroid/opengl/EGLSurface;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null surface is sent as Java null, just like the display and config slots after
			// it.
			__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			__args [2] = new JniArgumentValue ((eglConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglConfig).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The EGLSurface wrapper takes over the returned local reference; a Java null gives a
			// null result.
			return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='destroyEglContext' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext']]"
		[Register ("destroyEglContext", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V", "")]
		public static unsafe void DestroyEglContext (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLContext? eglContext)
		{
			// "V" at the end of the key means void, so InvokeVoidMethod is used and nothing is
			// wrapped on return.
			const string __id = "destroyEglContext.(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			__args [1] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
			// The managed eglDisplay and eglContext wrappers are not disposed here. Their JNI
			// references stay held on the managed side after the call.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglConfig' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int']]"
		[Register ("getEglConfig", "(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLConfig;", "")]
		public static unsafe global::Android.Opengl.EGLConfig? GetEglConfig (global::Android.Opengl.EGLDisplay? eglDisplay, int version)
		{
			// Two-argument form with no recordable flag.
			const string __id = "getEglConfig.(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			// version is passed through as a jint without validation.
			__args [1] = new JniArgumentValue (version);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned config is wrapped as EGLConfig; null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglConfig' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("getEglConfig", "(Landroid/opengl/EGLDisplay;IZ)Landroid/opengl/EGLConfig;", "")]
		public static unsafe global::Android.Opengl.EGLConfig? GetEglConfig (global::Android.Opengl.EGLDisplay? eglDisplay, int version, bool recordable)
		{
			// The extra Z in "(Landroid/opengl/EGLDisplay;IZ)" is what tells this key apart from
			// the two-argument GetEglConfig.
			const string __id = "getEglConfig.(Landroid/opengl/EGLDisplay;IZ)Landroid/opengl/EGLConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			__args [1] = new JniArgumentValue (version);
			// recordable becomes a jboolean in the last slot. For example, GetEglConfig(d, 2,
			// true) sends [d's handle, 2, true].
			__args [2] = new JniArgumentValue (recordable);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglContextConfig' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext']]"
		[Register ("getEglContextConfig", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)Landroid/opengl/EGLConfig;", "")]
		public static unsafe global::Android.Opengl.EGLConfig? GetEglContextConfig (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLContext? eglContext)
		{
			// Takes a display and a context and returns a config, so the key ends in
			// "Landroid/opengl/EGLConfig;".
			const string __id = "getEglContextConfig.(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)Landroid/opengl/EGLConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			// Either wrapper may be null; each is sent as Java null independently of the other.
			__args [1] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglContextVersion' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext']]"
		[Register ("getEglContextVersion", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)I", "")]
		public static unsafe int GetEglContextVersion (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLContext? eglContext)
		{
			// "I" as the return code means the Java int is read with InvokeInt32Method and
			// returned without conversion.
			const string __id = "getEglContextVersion.(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			__args [1] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglErrorString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEglErrorString", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetEglErrorString (int eglError)
		{
			// Maps an int to text on the Java side. Any int is accepted here; nothing is checked
			// before the call.
			const string __id = "getEglErrorString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eglError);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is copied into a managed string and the local reference deleted. A null
			// Java string becomes a null managed string, hence the string? return type.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getEglInfo", "(Z)Ljava/lang/String;", "")]
		public static unsafe string? GetEglInfo (bool includeExtensions)
		{
			// Not the same Java method as the parameterless EglInfo property: the key
			// "(Z)Ljava/lang/String;" picks the overload that takes a boolean.
			const string __id = "getEglInfo.(Z)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// includeExtensions is sent as a jboolean in the single slot.
			__args [0] = new JniArgumentValue (includeExtensions);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglSurfaceConfig' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLSurface']]"
		[Register ("getEglSurfaceConfig", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;)Landroid/opengl/EGLConfig;", "")]
		public static unsafe global::Android.Opengl.EGLConfig? GetEglSurfaceConfig (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLSurface? eglSurface)
		{
			// Same argument layout as GetEglContextConfig, but the second handle is an EGLSurface.
			const string __id = "getEglSurfaceConfig.(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;)Landroid/opengl/EGLConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			__args [1] = new JniArgumentValue ((eglSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglSurface).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The config comes back as a new EGLConfig wrapper or null.
			return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglSurfaceSize' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLSurface']]"
		[Register ("getEglSurfaceSize", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? GetEglSurfaceSize (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLSurface? eglSurface)
		{
			// The return type in this key must match the registered Java class of OBRERELSize
			// exactly, or lookup fails when the method is first called.
			const string __id = "getEglSurfaceSize.(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
			__args [1] = new JniArgumentValue ((eglSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglSurface).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject reuses an existing OBRERELSize peer when one is registered for this Java
			// object; otherwise it wraps the reference in a new one.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='matrixToString' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("matrixToString", "([F)Ljava/lang/String;", "")]
		public static unsafe string? MatrixToString (float[]? matrix)
		{
			// NewArray copies the managed floats into a new Java float[] held as a local
			// reference. The Java method works on that copy, not on the managed array.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// "([F)" in the key below means the only parameter is a float array.
				__args [0] = new JniArgumentValue (native_matrix);
				const string __id = "matrixToString.([F)Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The string is copied out before finally runs, so freeing the array afterward
				// cannot affect the returned text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the copy-back and the delete depend on matrix being non-null. With a null
				// matrix, finally does nothing here.
				if (matrix != null) {
					// Writes the Java array's elements back into matrix, so any change the Java
					// method made becomes visible to the caller. Example: a 16-element matrix goes
					// out as 16 floats, and all 16 are copied back.
					JNIEnv.CopyArray (native_matrix, matrix);
					// Deleted only after the copy-back, because CopyArray reads from this
					// reference.
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='matrixToString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[Register ("matrixToString", "(Ljava/lang/String;[F)Ljava/lang/String;", "")]
		public static unsafe string? MatrixToString (string? header, float[]? matrix)
		{
			// Two local references are made up front, the header string and the float array copy,
			// and finally releases them separately.
			IntPtr native_header = JNIEnv.NewString (header);
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows "(Ljava/lang/String;[F)": header first, then the matrix.
				__args [0] = new JniArgumentValue (native_header);
				__args [1] = new JniArgumentValue (native_matrix);
				const string __id = "matrixToString.(Ljava/lang/String;[F)Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The header reference is deleted on every path, with no null test.
				JNIEnv.DeleteLocalRef (native_header);
				if (matrix != null) {
					// As in the one-argument overload, the matrix copy-back and delete happen only
					// when a managed array was given.
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='surfaceToEGLRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("surfaceToEGLRotation", "(I)I", "")]
		public static unsafe int SurfaceToEGLRotation (int surfaceRotation)
		{
			// "(I)I" takes one int and returns one int. The mapping from surfaceRotation to the
			// result is computed in Java, not here.
			const string __id = "surfaceToEGLRotation.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surfaceRotation);
			// Returned as-is, so whatever value set the Java method uses is passed through to
			// callers.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']"
		[Register ("com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv", DoNotGenerateAcw=true)]
		public class EglEnv : global::Java.Lang.Object {

		/// <summary>
		/// Resolved through EglEnv's own _members, so this is the handle of the nested Java class
		/// and not of WOWZGLES.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the nested class's member table to the base class, in the same role the outer
		/// class's override plays for WOWZGLES.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks EglEnv's Java class as the binding boundary for the base runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against the runtime type to tell a plain EglEnv from a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an EglEnv that Java already created, for example one handed back
		/// from a Java method.
		/// </summary>
		protected EglEnv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Inside EglEnv the name _members resolves to this field, which shadows the outer class's
		/// field of the same name. Without it, every call below would be looked up on the WOWZGLES
		/// Java class instead. "$EglEnv" is the JNI spelling of a nested Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv", typeof (EglEnv));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
			[Register (".ctor", "(Landroid/opengl/EGLContext;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLContext? sharedEglContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is binding this wrapper to an existing Java
				// EglEnv.
				if (Handle != IntPtr.Zero)
					return;

				// One slot for the shared context. Null is allowed and reaches the Java
				// constructor as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sharedEglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedEglContext).Handle);
				// "(Landroid/opengl/EGLContext;)V" selects the constructor taking one EGLContext.
				// The same __args block is given to both creation steps, since either may be the
				// one that runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/opengl/EGLContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must repeat the exact signature used at the start call, or a different
				// constructor would be looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/opengl/EGLContext;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='android.opengl.EGLSurface']]"
			[Obsolete ("deprecated")]
			[Register (".ctor", "(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLContext? eglContextShared, global::Android.Opengl.EGLSurface? eglBaseSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Activation guard for the deprecated context-plus-surface constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Slot two holds an EGLSurface. This is the only difference from the next
				// overload, whose slot two is java.lang.Object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eglContextShared == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContextShared).Handle);
				__args [1] = new JniArgumentValue ((eglBaseSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglBaseSurface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes with "(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", the
				// same key as the start call above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='java.lang.Object']]"
			[Register (".ctor", "(Landroid/opengl/EGLContext;Ljava/lang/Object;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLContext? sharedEglContext, global::Java.Lang.Object? nativeSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard as in the other constructors; nothing is sent to Java when already bound.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sharedEglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedEglContext).Handle);
				// The second parameter is java.lang.Object in the signature. Because C# picks the
				// most specific overload, an argument statically typed as EGLSurface goes to the
				// deprecated overload above instead of this one.
				__args [1] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/opengl/EGLContext;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the Object-typed signature.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/opengl/EGLContext;Ljava/lang/Object;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLContext? sharedEglContext, global::Java.Lang.Object? nativeSurface, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the context, surface and recordable form.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((sharedEglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedEglContext).Handle);
				__args [1] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				// recordable is the trailing Z. For example, new EglEnv(ctx, surface, true) fills
				// [ctx's handle, surface's handle, true].
				__args [2] = new JniArgumentValue (recordable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same key at both steps: "(Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V".
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext']]"
			[Register (".ctor", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLContext? eglContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the display-plus-context constructor.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
				// Both handles may be zero. Display comes first, matching the order in the
				// signature.
				__args [1] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor taking an EGLDisplay and an EGLContext.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='android.opengl.EGLSurface']]"
			[Register (".ctor", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLContext? eglContext, global::Android.Opengl.EGLSurface? eglSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the display, context and surface form.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
				__args [1] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				// The third slot is an EGLSurface. The next overload differs only in having
				// java.lang.Object in this position.
				__args [2] = new JniArgumentValue ((eglSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglSurface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The key must stay identical to the one at StartCreateInstance above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='java.lang.Object']]"
			[Register (".ctor", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Ljava/lang/Object;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLContext? eglContext, global::Java.Lang.Object? nativeSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the display, context and object form.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
				__args [1] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				// nativeSurface is any Java object here, and a null one is sent as Java null.
				__args [2] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the Object-typed third parameter.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Ljava/lang/Object;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe EglEnv (int eglVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the version-only constructor.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the version is sent; no display, context or surface handles go to Java from
				// this constructor.
				__args [0] = new JniArgumentValue (eglVersion);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// "(I)V" picks the constructor taking a single int.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(ILandroid/opengl/EGLContext;Z)V", "")]
			public unsafe EglEnv (int eglVersion, global::Android.Opengl.EGLContext? sharedEglContext, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the version, shared context and recordable form.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows "(ILandroid/opengl/EGLContext;Z)": version, shared context,
				// then recordable.
				__args [0] = new JniArgumentValue (eglVersion);
				__args [1] = new JniArgumentValue ((sharedEglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedEglContext).Handle);
				__args [2] = new JniArgumentValue (recordable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/opengl/EGLContext;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes with the same three-slot argument block.
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/opengl/EGLContext;Z)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLDisplay'] and parameter[3][@type='android.opengl.EGLContext'] and parameter[4][@type='android.opengl.EGLContext'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='boolean']]"
			[Register (".ctor", "(ILandroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", "")]
			public unsafe EglEnv (int eglVersion, global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLContext? eglContext, global::Android.Opengl.EGLContext? sharedEglContext, global::Java.Lang.Object? nativeSurface, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the six-parameter constructor.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (eglVersion);
				__args [1] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
				// Slot 2 holds eglContext and slot 3 holds sharedEglContext. Both have the same C#
				// type, so swapping them at a call site compiles without complaint while sending
				// the contexts to the wrong Java parameters.
				__args [2] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				__args [3] = new JniArgumentValue ((sharedEglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedEglContext).Handle);
				__args [4] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				// recordable is last, matching the trailing Z of the signature.
				__args [5] = new JniArgumentValue (recordable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The full six-part signature is repeated here; it must match the start call
				// character for character.
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLDisplay'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean']]"
			[Register (".ctor", "(ILandroid/opengl/EGLDisplay;Ljava/lang/Object;Z)V", "")]
			public unsafe EglEnv (int eglVersion, global::Android.Opengl.EGLDisplay? eglDisplay, global::Java.Lang.Object? nativeSurface, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the version, display, object and recordable form.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (eglVersion);
				__args [1] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
				// Between display and recordable sits a java.lang.Object slot, which takes any
				// wrapped Java object or null.
				__args [2] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				__args [3] = new JniArgumentValue (recordable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/opengl/EGLDisplay;Ljava/lang/Object;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes with "(ILandroid/opengl/EGLDisplay;Ljava/lang/Object;Z)V".
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/opengl/EGLDisplay;Ljava/lang/Object;Z)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(IZ)V", "")]
			public unsafe EglEnv (int eglVersion, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the version and recordable form.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eglVersion);
				// Two slots: the int version, then the boolean.
				__args [1] = new JniArgumentValue (recordable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// "(IZ)V" picks the Java constructor taking an int and a boolean.
				_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='EglEnv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(ILjava/lang/Object;Z)V", "")]
			public unsafe EglEnv (int eglVersion, global::Java.Lang.Object? nativeSurface, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for the version, object and recordable form.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (eglVersion);
				// A null nativeSurface is passed as Java null in the middle slot.
				__args [1] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				__args [2] = new JniArgumentValue (recordable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Object;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same three-slot block used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Object;Z)V", this, __args);
			}

			/// <summary>
			/// Caches the callback delegate for BaseSurfaceSize. It is built only when the runtime
			/// asks for it, which happens when a managed subclass overrides that member.
			/// </summary>
			static Delegate? cb_getBaseSurfaceSize;
#pragma warning disable 0169
			/// <summary>
			/// Named in the getter's Register attribute, which is how the runtime finds it.
			/// CreateDelegate wraps n_GetBaseSurfaceSize so a managed exception is handed to Java
			/// rather than crossing the native boundary unhandled.
			/// </summary>
			static Delegate GetGetBaseSurfaceSizeHandler ()
			{
				if (cb_getBaseSurfaceSize == null)
					cb_getBaseSurfaceSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSurfaceSize);
				return cb_getBaseSurfaceSize;
			}

			/// <summary>
			/// Entry point when Java calls getBaseSurfaceSize on an object whose managed type
			/// overrides it. jnienv is the calling thread's JNI environment, and native__this is
			/// the Java receiver.
			/// </summary>
			static IntPtr n_GetBaseSurfaceSize (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the receiver reference belongs to the JNI call, not to
				// this method. The ! only silences the nullable warning; if no peer were found,
				// the next line would throw.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual property, so the override runs. ToLocalJniHandle gives Java a
				// new local reference to the result, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.BaseSurfaceSize);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getBaseSurfaceSize' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? BaseSurfaceSize {
				[Register ("getBaseSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetBaseSurfaceSizeHandler")]
				get {
					const string __id = "getBaseSurfaceSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
					// When this is a managed subclass, InvokeVirtualObjectMethod calls the Java
					// implementation non-virtually. A base call from an override therefore reaches
					// Java code instead of looping back through the connector.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for EglBaseSurface, filled on first request.
			/// </summary>
			static Delegate? cb_getEglBaseSurface;
#pragma warning disable 0169
			/// <summary>
			/// Returns the same delegate on every request after the first one.
			/// </summary>
			static Delegate GetGetEglBaseSurfaceHandler ()
			{
				if (cb_getEglBaseSurface == null)
					cb_getEglBaseSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglBaseSurface);
				return cb_getEglBaseSurface;
			}

			/// <summary>
			/// Called from Java only when a managed override of EglBaseSurface exists.
			/// </summary>
			static IntPtr n_GetEglBaseSurface (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's EGLSurface is returned to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.EglBaseSurface);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglBaseSurface' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public virtual unsafe global::Android.Opengl.EGLSurface? EglBaseSurface {
				[Register ("getEglBaseSurface", "()Landroid/opengl/EGLSurface;", "GetGetEglBaseSurfaceHandler")]
				get {
					const string __id = "getEglBaseSurface.()Landroid/opengl/EGLSurface;";
					// No arguments, so null is passed for the argument block; the key
					// "()Landroid/opengl/EGLSurface;" fixes the result type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for the instance EglConfig property. It is separate from the static
			/// GetEglConfig overloads on the outer class, which have no connectors.
			/// </summary>
			static Delegate? cb_getEglConfig;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the getter's Register attribute.
			/// </summary>
			static Delegate GetGetEglConfigHandler ()
			{
				if (cb_getEglConfig == null)
					cb_getEglConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglConfig);
				return cb_getEglConfig;
			}

			/// <summary>
			/// Resolves the receiver peer, then reads EglConfig through virtual dispatch.
			/// </summary>
			static IntPtr n_GetEglConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null config from the override reaches Java as a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.EglConfig);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglConfig' and count(parameter)=0]"
			public virtual unsafe global::Android.Opengl.EGLConfig? EglConfig {
				[Register ("getEglConfig", "()Landroid/opengl/EGLConfig;", "GetGetEglConfigHandler")]
				get {
					const string __id = "getEglConfig.()Landroid/opengl/EGLConfig;";
					// Instance "getEglConfig.()Landroid/opengl/EGLConfig;" takes no parameters,
					// unlike the static outer getEglConfig, which takes a display and a version.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for EglContext.
			/// </summary>
			static Delegate? cb_getEglContext;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and then reuses the wrapped n_GetEglContext delegate.
			/// </summary>
			static Delegate GetGetEglContextHandler ()
			{
				if (cb_getEglContext == null)
					cb_getEglContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglContext);
				return cb_getEglContext;
			}

			/// <summary>
			/// Java-to-managed path for getEglContext on an overriding subclass.
			/// </summary>
			static IntPtr n_GetEglContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the returned EGLContext into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.EglContext);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglContext' and count(parameter)=0]"
			public virtual unsafe global::Android.Opengl.EGLContext? EglContext {
				[Register ("getEglContext", "()Landroid/opengl/EGLContext;", "GetGetEglContextHandler")]
				get {
					const string __id = "getEglContext.()Landroid/opengl/EGLContext;";
					// The returned context is wrapped as EGLContext; GetObject reuses an existing
					// peer when there is one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for EglDisplay.
			/// </summary>
			static Delegate? cb_getEglDisplay;
#pragma warning disable 0169
			/// <summary>
			/// Handler looked up through the Register attribute on the EglDisplay getter.
			/// </summary>
			static Delegate GetGetEglDisplayHandler ()
			{
				if (cb_getEglDisplay == null)
					cb_getEglDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglDisplay);
				return cb_getEglDisplay;
			}

			/// <summary>
			/// Runs on the calling Java thread; the receiver is looked up without taking its
			/// reference.
			/// </summary>
			static IntPtr n_GetEglDisplay (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The display from the override goes back to Java as a local reference, or zero
				// for null.
				return JNIEnv.ToLocalJniHandle (__this.EglDisplay);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglDisplay' and count(parameter)=0]"
			public virtual unsafe global::Android.Opengl.EGLDisplay? EglDisplay {
				[Register ("getEglDisplay", "()Landroid/opengl/EGLDisplay;", "GetGetEglDisplayHandler")]
				get {
					const string __id = "getEglDisplay.()Landroid/opengl/EGLDisplay;";
					// Virtual dispatch to getEglDisplay; the result becomes an EGLDisplay wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for EglSurface.
			/// </summary>
			static Delegate? cb_getEglSurface;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy build-once pattern as the other handlers in this class.
			/// </summary>
			static Delegate GetGetEglSurfaceHandler ()
			{
				if (cb_getEglSurface == null)
					cb_getEglSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglSurface);
				return cb_getEglSurface;
			}

			/// <summary>
			/// Java entry for getEglSurface when a managed override is present.
			/// </summary>
			static IntPtr n_GetEglSurface (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's surface, or zero, is returned to Java.
				return JNIEnv.ToLocalJniHandle (__this.EglSurface);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglSurface' and count(parameter)=0]"
			public virtual unsafe global::Android.Opengl.EGLSurface? EglSurface {
				[Register ("getEglSurface", "()Landroid/opengl/EGLSurface;", "GetGetEglSurfaceHandler")]
				get {
					const string __id = "getEglSurface.()Landroid/opengl/EGLSurface;";
					// Distinct from EglBaseSurface: this key names getEglSurface.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for EglSurfaceSize.
			/// </summary>
			static Delegate? cb_getEglSurfaceSize;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the surface-size getter's connector.
			/// </summary>
			static Delegate GetGetEglSurfaceSizeHandler ()
			{
				if (cb_getEglSurfaceSize == null)
					cb_getEglSurfaceSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglSurfaceSize);
				return cb_getEglSurfaceSize;
			}

			/// <summary>
			/// Java calls this only when EglSurfaceSize is overridden in managed code.
			/// </summary>
			static IntPtr n_GetEglSurfaceSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The OBRERELSize result is turned into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.EglSurfaceSize);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglSurfaceSize' and count(parameter)=0]"
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? EglSurfaceSize {
				[Register ("getEglSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetEglSurfaceSizeHandler")]
				get {
					const string __id = "getEglSurfaceSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
					// Reads the size object from Java and wraps it as OBRERELSize.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for EglVersion. Its delegate type ends in int, not IntPtr, because
			/// the result is a primitive.
			/// </summary>
			static Delegate? cb_getEglVersion;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_GetEglVersion, whose signature returns an int.
			/// </summary>
			static Delegate GetGetEglVersionHandler ()
			{
				if (cb_getEglVersion == null)
					cb_getEglVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEglVersion);
				return cb_getEglVersion;
			}

			/// <summary>
			/// No handle conversion on return: the int from the override goes straight back to
			/// Java.
			/// </summary>
			static int n_GetEglVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EglVersion;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglVersion' and count(parameter)=0]"
			public virtual unsafe int EglVersion {
				[Register ("getEglVersion", "()I", "GetGetEglVersionHandler")]
				get {
					const string __id = "getEglVersion.()I";
					// InvokeVirtualInt32Method is used because the key ends in "I".
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Callback cache for NativeSurface.
			/// </summary>
			static Delegate? cb_getNativeSurface;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the NativeSurface getter's connector.
			/// </summary>
			static Delegate GetGetNativeSurfaceHandler ()
			{
				if (cb_getNativeSurface == null)
					cb_getNativeSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeSurface);
				return cb_getNativeSurface;
			}

			/// <summary>
			/// The Java-to-managed path for getNativeSurface.
			/// </summary>
			static IntPtr n_GetNativeSurface (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned Surface becomes a local reference for Java, or zero when the
				// override returns null.
				return JNIEnv.ToLocalJniHandle (__this.NativeSurface);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getNativeSurface' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public virtual unsafe global::Android.Views.Surface? NativeSurface {
				[Register ("getNativeSurface", "()Landroid/view/Surface;", "GetGetNativeSurfaceHandler")]
				get {
					const string __id = "getNativeSurface.()Landroid/view/Surface;";
					// Unlike the java.lang.Object constructor parameters, this getter's Java
					// return type is android.view.Surface, so the result is wrapped as
					// Android.Views.Surface.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for the TextureId getter.
			/// </summary>
			static Delegate? cb_getTextureId;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_GetTextureId with an int-returning delegate shape.
			/// </summary>
			static Delegate GetGetTextureIdHandler ()
			{
				if (cb_getTextureId == null)
					cb_getTextureId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureId);
				return cb_getTextureId;
			}

			/// <summary>
			/// Reads TextureId through the virtual property so a managed override supplies the
			/// value.
			/// </summary>
			static int n_GetTextureId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TextureId;
			}
#pragma warning restore 0169

			/// <summary>
			/// The setter has its own cache field; the _I suffix marks its single int parameter.
			/// </summary>
			static Delegate? cb_setTextureId_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the set accessor's Register attribute.
			/// </summary>
			static Delegate GetSetTextureId_IHandler ()
			{
				if (cb_setTextureId_I == null)
					cb_setTextureId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureId_I);
				return cb_setTextureId_I;
			}

			/// <summary>
			/// Java calls this for setTextureId on an overriding subclass; textureId arrives as a
			/// plain jint.
			/// </summary>
			static void n_SetTextureId_I (IntPtr jnienv, IntPtr native__this, int textureId)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigning the property runs the override's setter, if one exists.
				__this.TextureId = textureId;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getTextureId' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public virtual unsafe int TextureId {
				// Getter and setter each carry their own Register attribute, so a subclass gets
				// separate connectors for reading and writing.
				[Register ("getTextureId", "()I", "GetGetTextureIdHandler")]
				get {
					const string __id = "getTextureId.()I";
					// The int is returned exactly as Java provides it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				// setTextureId takes an int and returns void, as "(I)V" states.
				[Register ("setTextureId", "(I)V", "GetSetTextureId_IHandler")]
				set {
					const string __id = "setTextureId.(I)V";
					// One slot holds the implicit setter value, sent as a jint.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Callback cache for CopySurfaceContents. The suffix encodes its parameters: an
			/// EGLSurface and two ints.
			/// </summary>
			static Delegate? cb_copySurfaceContents_Landroid_opengl_EGLSurface_II;
#pragma warning disable 0169
			static Delegate GetCopySurfaceContents_Landroid_opengl_EGLSurface_IIHandler ()
			{
				if (cb_copySurfaceContents_Landroid_opengl_EGLSurface_II == null)
					cb_copySurfaceContents_Landroid_opengl_EGLSurface_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_CopySurfaceContents_Landroid_opengl_EGLSurface_II);
				return cb_copySurfaceContents_Landroid_opengl_EGLSurface_II;
			}

			/// <summary>
			/// Java entry when a managed subclass overrides CopySurfaceContents.
			/// </summary>
			static bool n_CopySurfaceContents_Landroid_opengl_EGLSurface_II (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceSurface, int surfaceWidth, int surfaceHeight)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The source surface is wrapped without taking ownership; a Java null gives a null
				// sourceSurface, which is passed on unchanged.
				global::Android.Opengl.EGLSurface? sourceSurface = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (native_sourceSurface, JniHandleOwnership.DoNotTransfer);
				// Width and height are forwarded as given; this callback checks neither.
				bool __ret = __this.CopySurfaceContents (sourceSurface, surfaceWidth, surfaceHeight);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='copySurfaceContents' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLSurface'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("copySurfaceContents", "(Landroid/opengl/EGLSurface;II)Z", "GetCopySurfaceContents_Landroid_opengl_EGLSurface_IIHandler")]
			public virtual unsafe bool CopySurfaceContents (global::Android.Opengl.EGLSurface? sourceSurface, int surfaceWidth, int surfaceHeight)
			{
				const string __id = "copySurfaceContents.(Landroid/opengl/EGLSurface;II)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows "(Landroid/opengl/EGLSurface;II)": the source surface, then
				// width, then height.
				__args [0] = new JniArgumentValue ((sourceSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceSurface).Handle);
				__args [1] = new JniArgumentValue (surfaceWidth);
				__args [2] = new JniArgumentValue (surfaceHeight);
				// "Z" return, so InvokeVirtualBooleanMethod is used and the jboolean becomes a C#
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='createEglSurface' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLSurface'] and parameter[3][@type='android.view.Surface']]"
			[Obsolete ("deprecated")]
			[Register ("createEglSurface", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;Landroid/view/Surface;)Landroid/opengl/EGLSurface;", "")]
			public static unsafe global::Android.Opengl.EGLSurface? CreateEglSurface (global::Android.Opengl.EGLDisplay? eglDisplay, global::Android.Opengl.EGLSurface? eglBaseSurface, global::Android.Views.Surface? nativeSurface)
			{
				// A static Java method on the nested class, so it goes through EglEnv's
				// StaticMethods and has no connector; subclasses cannot override it.
				const string __id = "createEglSurface.(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;Landroid/view/Surface;)Landroid/opengl/EGLSurface;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eglDisplay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglDisplay).Handle);
				__args [1] = new JniArgumentValue ((eglBaseSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglBaseSurface).Handle);
				// The third slot is android.view.Surface, narrower than the java.lang.Object used
				// by the constructors.
				__args [2] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The created EGLSurface is wrapped, or null is returned when Java gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for GenerateEglWindowSurface. The suffix records its java.lang.Object
			/// parameter.
			/// </summary>
			static Delegate? cb_generateEglWindowSurface_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Built once, then returned on later requests.
			/// </summary>
			static Delegate GetGenerateEglWindowSurface_Ljava_lang_Object_Handler ()
			{
				if (cb_generateEglWindowSurface_Ljava_lang_Object_ == null)
					cb_generateEglWindowSurface_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateEglWindowSurface_Ljava_lang_Object_);
				return cb_generateEglWindowSurface_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java entry point; native_nativeSurface is the argument reference owned by the JNI
			/// call.
			/// </summary>
			static IntPtr n_GenerateEglWindowSurface_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeSurface)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped as Java.Lang.Object to match the Java parameter type. If a more specific
				// managed peer is already registered for this object, GetObject returns that one.
				global::Java.Lang.Object? nativeSurface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_nativeSurface, JniHandleOwnership.DoNotTransfer);
				// The override's result is converted into a new local reference for Java; null
				// reaches Java as null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateEglWindowSurface (nativeSurface));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='generateEglWindowSurface' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("generateEglWindowSurface", "(Ljava/lang/Object;)Landroid/opengl/EGLSurface;", "GetGenerateEglWindowSurface_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Android.Opengl.EGLSurface? GenerateEglWindowSurface (global::Java.Lang.Object? nativeSurface)
			{
				const string __id = "generateEglWindowSurface.(Ljava/lang/Object;)Landroid/opengl/EGLSurface;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any wrapped Java object, or null, fills the single slot.
				__args [0] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The generated EGLSurface is wrapped as a managed peer that owns its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for the parameterless MakeCurrent. The overload taking a surface has
			/// its own field with a signature suffix, so the two never share a delegate.
			/// </summary>
			static Delegate? cb_makeCurrent;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the parameterless overload's Register attribute.
			/// </summary>
			static Delegate GetMakeCurrentHandler ()
			{
				if (cb_makeCurrent == null)
					cb_makeCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MakeCurrent);
				return cb_makeCurrent;
			}

			/// <summary>
			/// Runs the override and returns its bool to Java as a jboolean.
			/// </summary>
			static bool n_MakeCurrent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MakeCurrent ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='makeCurrent' and count(parameter)=0]"
			[Register ("makeCurrent", "()Z", "GetMakeCurrentHandler")]
			public virtual unsafe bool MakeCurrent ()
			{
				const string __id = "makeCurrent.()Z";
				// "()Z": no arguments and a boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Callback cache for MakeCurrent(EGLSurface), kept apart from the parameterless
			/// overload by its suffix.
			/// </summary>
			static Delegate? cb_makeCurrent_Landroid_opengl_EGLSurface_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps the one-argument callback below.
			/// </summary>
			static Delegate GetMakeCurrent_Landroid_opengl_EGLSurface_Handler ()
			{
				if (cb_makeCurrent_Landroid_opengl_EGLSurface_ == null)
					cb_makeCurrent_Landroid_opengl_EGLSurface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MakeCurrent_Landroid_opengl_EGLSurface_);
				return cb_makeCurrent_Landroid_opengl_EGLSurface_;
			}

			/// <summary>
			/// Java entry for makeCurrent with a read surface.
			/// </summary>
			static bool n_MakeCurrent_Landroid_opengl_EGLSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readSurface)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// readSurface is wrapped without ownership; Java null gives null.
				global::Android.Opengl.EGLSurface? readSurface = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (native_readSurface, JniHandleOwnership.DoNotTransfer);
				// Calls the one-argument overload, so only an override of that overload runs here.
				bool __ret = __this.MakeCurrent (readSurface);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='makeCurrent' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLSurface']]"
			[Register ("makeCurrent", "(Landroid/opengl/EGLSurface;)Z", "GetMakeCurrent_Landroid_opengl_EGLSurface_Handler")]
			public virtual unsafe bool MakeCurrent (global::Android.Opengl.EGLSurface? readSurface)
			{
				const string __id = "makeCurrent.(Landroid/opengl/EGLSurface;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null readSurface is sent as Java null.
				__args [0] = new JniArgumentValue ((readSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readSurface).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Callback cache for MakeNothingCurrent.
			/// </summary>
			static Delegate? cb_makeNothingCurrent;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request.
			/// </summary>
			static Delegate GetMakeNothingCurrentHandler ()
			{
				if (cb_makeNothingCurrent == null)
					cb_makeNothingCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MakeNothingCurrent);
				return cb_makeNothingCurrent;
			}

			/// <summary>
			/// Java entry for makeNothingCurrent on an overriding subclass.
			/// </summary>
			static bool n_MakeNothingCurrent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MakeNothingCurrent ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='makeNothingCurrent' and count(parameter)=0]"
			[Register ("makeNothingCurrent", "()Z", "GetMakeNothingCurrentHandler")]
			public virtual unsafe bool MakeNothingCurrent ()
			{
				const string __id = "makeNothingCurrent.()Z";
				// Boolean result from Java, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Callback cache for Release. Its delegate is an Action because the Java method
			/// returns void.
			/// </summary>
			static Delegate? cb_release;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_Release for the runtime.
			/// </summary>
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Looks up the receiver peer and calls the virtual Release.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nothing is returned to Java; only the override's side effects matter here.
				__this.Release ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='release' and count(parameter)=0]"
			[Register ("release", "()V", "GetReleaseHandler")]
			public virtual unsafe void Release ()
			{
				const string __id = "release.()V";
				// A Java exception thrown by release surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Callback cache for ReleaseSurface, separate from Release.
			/// </summary>
			static Delegate? cb_releaseSurface;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by ReleaseSurface's Register attribute.
			/// </summary>
			static Delegate GetReleaseSurfaceHandler ()
			{
				if (cb_releaseSurface == null)
					cb_releaseSurface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseSurface);
				return cb_releaseSurface;
			}

			/// <summary>
			/// Java entry for releaseSurface.
			/// </summary>
			static void n_ReleaseSurface (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Void call; any exception in the override is handled by the wrapper created in
				// the handler.
				__this.ReleaseSurface ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='releaseSurface' and count(parameter)=0]"
			[Register ("releaseSurface", "()V", "GetReleaseSurfaceHandler")]
			public virtual unsafe void ReleaseSurface ()
			{
				const string __id = "releaseSurface.()V";
				// Instance void call with no arguments, hence the null argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Callback cache for SetNativeSurface; the suffix records its android.view.Surface
			/// parameter.
			/// </summary>
			static Delegate? cb_setNativeSurface_Landroid_view_Surface_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps the callback with a bool-returning delegate shape.
			/// </summary>
			static Delegate GetSetNativeSurface_Landroid_view_Surface_Handler ()
			{
				if (cb_setNativeSurface_Landroid_view_Surface_ == null)
					cb_setNativeSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetNativeSurface_Landroid_view_Surface_);
				return cb_setNativeSurface_Landroid_view_Surface_;
			}

			/// <summary>
			/// Java entry for setNativeSurface when overridden.
			/// </summary>
			static bool n_SetNativeSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeSurface)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped as Android.Views.Surface because that is the Java parameter type in the
				// signature.
				global::Android.Views.Surface? nativeSurface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_nativeSurface, JniHandleOwnership.DoNotTransfer);
				// The override's bool goes back to Java as the method result.
				bool __ret = __this.SetNativeSurface (nativeSurface);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='setNativeSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Obsolete ("deprecated")]
			[Register ("setNativeSurface", "(Landroid/view/Surface;)Z", "GetSetNativeSurface_Landroid_view_Surface_Handler")]
			public virtual unsafe bool SetNativeSurface (global::Android.Views.Surface? nativeSurface)
			{
				const string __id = "setNativeSurface.(Landroid/view/Surface;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null surface is passed through as Java null.
				__args [0] = new JniArgumentValue ((nativeSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSurface).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Callback cache for SetPresentationTime; _J marks the long parameter, J being JNI's
			/// code for long.
			/// </summary>
			static Delegate? cb_setPresentationTime_J;
#pragma warning disable 0169
			static Delegate GetSetPresentationTime_JHandler ()
			{
				if (cb_setPresentationTime_J == null)
					cb_setPresentationTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, /* nanoseconds=long */ long, bool>) n_SetPresentationTime_J);
				return cb_setPresentationTime_J;
			}

			/// <summary>
			/// Java calls this with a jlong; no unit conversion happens on the way to the override.
			/// </summary>
			static bool n_SetPresentationTime_J (IntPtr jnienv, IntPtr native__this, long nanoseconds)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's bool to Java.
				return __this.SetPresentationTime (nanoseconds);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='setPresentationTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPresentationTime", "(J)Z", "GetSetPresentationTime_JHandler")]
			public virtual unsafe bool SetPresentationTime (long nanoseconds)
			{
				const string __id = "setPresentationTime.(J)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a jlong unchanged. Example: 1000000000 here arrives in Java as exactly
				// 1000000000.
				__args [0] = new JniArgumentValue (nanoseconds);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Callback cache for SetSharedEglContext.
			/// </summary>
			static Delegate? cb_setSharedEglContext_Landroid_opengl_EGLContext_;
#pragma warning disable 0169
			/// <summary>
			/// Built lazily and reused for every later request.
			/// </summary>
			static Delegate GetSetSharedEglContext_Landroid_opengl_EGLContext_Handler ()
			{
				if (cb_setSharedEglContext_Landroid_opengl_EGLContext_ == null)
					cb_setSharedEglContext_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSharedEglContext_Landroid_opengl_EGLContext_);
				return cb_setSharedEglContext_Landroid_opengl_EGLContext_;
			}

			/// <summary>
			/// Java entry for setSharedEglContext on an overriding subclass.
			/// </summary>
			static bool n_SetSharedEglContext_Landroid_opengl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglSharedContext)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The context argument is wrapped without ownership; a Java null gives null.
				global::Android.Opengl.EGLContext? eglSharedContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_eglSharedContext, JniHandleOwnership.DoNotTransfer);
				// Runs the override with the wrapped context.
				bool __ret = __this.SetSharedEglContext (eglSharedContext);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='setSharedEglContext' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
			[Register ("setSharedEglContext", "(Landroid/opengl/EGLContext;)Z", "GetSetSharedEglContext_Landroid_opengl_EGLContext_Handler")]
			public virtual unsafe bool SetSharedEglContext (global::Android.Opengl.EGLContext? eglSharedContext)
			{
				const string __id = "setSharedEglContext.(Landroid/opengl/EGLContext;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as Java null.
				__args [0] = new JniArgumentValue ((eglSharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglSharedContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Callback cache for SwapBuffers.
			/// </summary>
			static Delegate? cb_swapBuffers;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by SwapBuffers' Register attribute.
			/// </summary>
			static Delegate GetSwapBuffersHandler ()
			{
				if (cb_swapBuffers == null)
					cb_swapBuffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SwapBuffers);
				return cb_swapBuffers;
			}

			/// <summary>
			/// Java entry for swapBuffers; returns the override's bool.
			/// </summary>
			static bool n_SwapBuffers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SwapBuffers ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='swapBuffers' and count(parameter)=0]"
			[Register ("swapBuffers", "()Z", "GetSwapBuffersHandler")]
			public virtual unsafe bool SwapBuffers ()
			{
				const string __id = "swapBuffers.()Z";
				// "()Z": no arguments, boolean result, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

		}
	}
}
