/*
 * Binds a Java render API class and its two nested callback interfaces, VideoFrameListener and
 * VideoFrameRenderer, to managed code over JNI. The abstract outer class holds its Java class
 * handle and a no-argument constructor that creates the Java object in two steps. Each nested
 * invoker wraps a Java object that implements one of the interfaces. Its constructor checks the
 * type and holds the object's class as a global reference, and its public methods look up Java
 * method IDs on that class once and call through them. The static n_ methods work the other way:
 * Java reaches them through cached delegates, and they map Java arguments to managed objects
 * before calling a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Render {
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI", DoNotGenerateAcw=true)]
	public abstract partial class OBRERELRenderAPI : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class this binding stands for, read from the member table; the
		/// table owns that reference, so callers do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so constructor and method lookups
		/// resolve on this Java class and not on a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// covers; the runtime compares an instance's actual type against them when it decides how
		/// to dispatch calls on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by handle; transfer states whether the wrapper takes over
		/// and later releases the passed reference or leaves it with the caller.
		/// </summary>
		protected OBRERELRenderAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table keyed by the JNI class name; constructor and method IDs are resolved
		/// through it on first use and then cached for all instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI", typeof (OBRERELRenderAPI));


		/// <summary>
		/// Bound to the Java constructor with signature ()V, which takes no arguments.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OBRERELRenderAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, as when Java constructed the
			// object and the runtime is running this constructor on its managed peer; returning
			// here keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The runtime type is passed so that a managed subclass can get a Java object of its
			// own registered class; the result comes back as a local reference.
			global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference and replace it with
			// a lasting one; the handle is set before FinishCreateInstance so the constructor runs
			// on an object already tied to this peer.
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the new object, which finishes the two-step creation
			// started above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Wraps a Java object that implements VideoFrameListener so managed code can call it
		/// through IVideoFrameListener; the interface's Register attribute names this class as its
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener", DoNotGenerateAcw=true)]
		internal class IVideoFrameListenerInvoker : global::Java.Lang.Object, IVideoFrameListener {
			/// <summary>
			/// Handle of the Java interface type itself, used only by Validate; the instance field
			/// class_ref holds the concrete class of the wrapped object instead.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inside this nested class, _members means the invoker's own table declared at its
			/// end, which hides the outer class's field of the same name.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike in the outer class, the threshold class here is the wrapped object's concrete
			/// class, so it holds a usable value only between construction and Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, deleted in Dispose and zero outside that span, and every method ID
			/// below is looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle, reusing an existing one or letting the
			/// runtime build one; transfer has the same meaning as in the constructor.
			/// </summary>
			public static IVideoFrameListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVideoFrameListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument, so a handle whose object does not
			/// implement the interface is rejected before the base constructor binds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// JNI IsInstanceOf also accepts subclasses and implementers, so any Java class
				// that implements VideoFrameListener passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before the base disposal releases the object handle;
			/// zeroing the field makes a repeated Dispose skip the delete instead of deleting the
			/// same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base constructor binds the handle, and only after that
			/// can the object's class be read from Handle.
			/// </summary>
			public IVideoFrameListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for use in later calls, and the
				// local one is deleted at once so it does not hold a slot in the local reference
				// table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached wrapper delegate for the native entry below; holding it in a static field
			/// keeps it reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_isWZVideoFrameListenerActive;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; the runtime calls it while
			/// registering native methods for a managed implementation, and the delegate is built
			/// only on the first call.
			/// </summary>
			static Delegate GetIsWZVideoFrameListenerActiveHandler ()
			{
				if (cb_isWZVideoFrameListenerActive == null)
					cb_isWZVideoFrameListenerActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWZVideoFrameListenerActive);
				return cb_isWZVideoFrameListenerActive;
			}

			/// <summary>
			/// Java-to-managed entry for isWZVideoFrameListenerActive: maps the Java receiver to
			/// its managed implementation and returns that property's value to Java as the boolean
			/// result.
			/// </summary>
			static bool n_IsWZVideoFrameListenerActive (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to Java's call frame, so the wrapper
				// must not release it.
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsWZVideoFrameListenerActive;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the Java method ID; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_isWZVideoFrameListenerActive;
			public bool IsWZVideoFrameListenerActive {
				get {
					// Looked up once on the concrete class; ()Z is a method with no parameters
					// that returns a boolean.
					if (id_isWZVideoFrameListenerActive == IntPtr.Zero)
						id_isWZVideoFrameListenerActive = JNIEnv.GetMethodID (class_ref, "isWZVideoFrameListenerActive", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWZVideoFrameListenerActive);
				}
			}

			static Delegate cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
#pragma warning disable 0169
			static Delegate GetOnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJHandler ()
			{
				if (cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ == null)
					cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_OnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ);
				return cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
			}

			/// <summary>
			/// Java hands over the two object arguments as raw JNI references and the int and long
			/// as plain values; only the references are mapped to managed objects before the call.
			/// </summary>
			static void n_OnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, long p3)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero reference maps to a null managed argument; DoNotTransfer leaves each
				// reference with Java's frame.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameListenerFrameAvailable (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onWZVideoFrameListenerFrameAvailable, filled on the first call
			/// through this invoker.
			/// </summary>
			IntPtr id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
			/// <summary>
			/// Managed-to-Java direction: calls the Java method on the wrapped object with p0 to p3
			/// in signature order.
			/// </summary>
			public unsafe void OnWZVideoFrameListenerFrameAvailable (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize p1, int p2, long p3)
			{
				if (id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ == IntPtr.Zero)
					id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerFrameAvailable", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;IJ)V");
				// Four JValues on the stack, one per parameter. Their order must follow the JNI
				// signature: EglEnv, OBRERELSize, int, long.
				JValue* __args = stackalloc JValue [4];
				// A null p0 or p1 is passed to Java as a null reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The stack-allocated arguments live until this method returns, which covers the
				// whole JNI call.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ, __args);
			}

			/// <summary>
			/// Delegate cache for the Init callback, which takes a single EglEnv argument.
			/// </summary>
			static Delegate cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onWZVideoFrameListenerInit; builds the delegate on the first request
			/// and returns the cached one after that.
			/// </summary>
			static Delegate GetOnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
			{
				if (cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
					cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_);
				return cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			}

			/// <summary>
			/// Java-to-managed entry for onWZVideoFrameListenerInit: maps the receiver and its
			/// EglEnv argument, then forwards them to the managed implementation.
			/// </summary>
			static void n_OnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameListenerInit (p0);
			}
#pragma warning restore 0169

			IntPtr id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			/// <summary>
			/// Calls the Java onWZVideoFrameListenerInit, whose signature takes one EglEnv and
			/// returns void; a null p0 reaches Java as null.
			/// </summary>
			public unsafe void OnWZVideoFrameListenerInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0)
			{
				if (id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
					id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			}

			/// <summary>
			/// Delegate cache for the Release callback, which has the same single-EglEnv shape as
			/// Init.
			/// </summary>
			static Delegate cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
			static Delegate GetOnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
			{
				if (cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
					cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_);
				return cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			}

			/// <summary>
			/// Java-to-managed entry for onWZVideoFrameListenerRelease, mapped the same way as the
			/// Init entry.
			/// </summary>
			static void n_OnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameListenerRelease (p0);
			}
#pragma warning restore 0169

			IntPtr id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			/// <summary>
			/// Calls the Java onWZVideoFrameListenerRelease on the wrapped object and resolves its
			/// method ID on first use.
			/// </summary>
			public unsafe void OnWZVideoFrameListenerRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0)
			{
				if (id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
					id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			}

			/// <summary>
			/// Member table for the Java interface type; java_class_ref, and through it Validate,
			/// reads the interface class from this table.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener", typeof (IVideoFrameListenerInvoker));
		}

		/// <summary>
		/// Invoker for VideoFrameRenderer, built like the listener invoker: a validated handle, a
		/// class global reference held from construction to Dispose, lazily cached method IDs and
		/// static Java-to-managed entries.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer", DoNotGenerateAcw=true)]
		internal class IVideoFrameRendererInvoker : global::Java.Lang.Object, IVideoFrameRenderer {
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IVideoFrameRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVideoFrameRenderer> (handle, transfer);
			}

			/// <summary>
			/// Same check as the listener's Validate, made against the VideoFrameRenderer
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameRenderer"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once; the zeroed field stops a second Dispose from
			/// deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same order as in the listener invoker: validate, bind, then read the object's class
			/// and hold it globally.
			/// </summary>
			public IVideoFrameRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_isWZVideoFrameRendererActive;
#pragma warning disable 0169
			static Delegate GetIsWZVideoFrameRendererActiveHandler ()
			{
				if (cb_isWZVideoFrameRendererActive == null)
					cb_isWZVideoFrameRendererActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWZVideoFrameRendererActive);
				return cb_isWZVideoFrameRendererActive;
			}

			/// <summary>
			/// Java-to-managed entry for isWZVideoFrameRendererActive; the managed bool becomes
			/// Java's boolean result.
			/// </summary>
			static bool n_IsWZVideoFrameRendererActive (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsWZVideoFrameRendererActive;
			}
#pragma warning restore 0169

			IntPtr id_isWZVideoFrameRendererActive;
			public bool IsWZVideoFrameRendererActive {
				get {
					// ()Z again: no parameters and a boolean result, looked up once per invoker.
					if (id_isWZVideoFrameRendererActive == IntPtr.Zero)
						id_isWZVideoFrameRendererActive = JNIEnv.GetMethodID (class_ref, "isWZVideoFrameRendererActive", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWZVideoFrameRendererActive);
				}
			}

			/// <summary>
			/// Delegate cache for the draw callback; its JNI parameters are EglEnv, OBRERELSize and
			/// I, without the listener frame callback's trailing long.
			/// </summary>
			static Delegate cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
#pragma warning disable 0169
			static Delegate GetOnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler ()
			{
				if (cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == null)
					cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I);
				return cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
			}

			/// <summary>
			/// Maps the two object references from Java to managed objects, passes the int through
			/// and calls the managed draw.
			/// </summary>
			static void n_OnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameRendererDraw (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
			/// <summary>
			/// Calls the Java onWZVideoFrameRendererDraw on the wrapped object; null object
			/// arguments reach Java as null references.
			/// </summary>
			public unsafe void OnWZVideoFrameRendererDraw (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize p1, int p2)
			{
				if (id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == IntPtr.Zero)
					id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V");
				// Three arguments in JNI signature order: EglEnv, OBRERELSize, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I, __args);
			}

			static Delegate cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
			static Delegate GetOnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
			{
				if (cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
					cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_);
				return cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			}

			/// <summary>
			/// Java-to-managed entry for onWZVideoFrameRendererInit with one EglEnv argument.
			/// </summary>
			static void n_OnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameRendererInit (p0);
			}
#pragma warning restore 0169

			IntPtr id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			/// <summary>
			/// Calls the Java onWZVideoFrameRendererInit and resolves the method ID on the concrete
			/// class the first time.
			/// </summary>
			public unsafe void OnWZVideoFrameRendererInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0)
			{
				if (id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
					id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			}

			static Delegate cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
			static Delegate GetOnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
			{
				if (cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
					cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_);
				return cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			}

			/// <summary>
			/// Java-to-managed entry for onWZVideoFrameRendererRelease, with the same mapping as
			/// Init.
			/// </summary>
			static void n_OnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameRendererRelease (p0);
			}
#pragma warning restore 0169

			IntPtr id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			/// <summary>
			/// Calls the Java onWZVideoFrameRendererRelease with its one EglEnv argument.
			/// </summary>
			public unsafe void OnWZVideoFrameRendererRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0)
			{
				if (id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
					id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			}

			/// <summary>
			/// Member table for the VideoFrameRenderer interface, read by java_class_ref during
			/// Validate.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer", typeof (IVideoFrameRendererInvoker));
		}
	}
}
