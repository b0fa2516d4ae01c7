/*
 * Binds the Java VideoViewConfig class, exposing its active, client, surface and view sizes,
 * framerate, scale mode and surface rotation as managed properties, along with constructors and a
 * Set method taking another VideoViewConfig. Each managed accessor calls the Java getter or setter
 * through a static member table that resolves method IDs by name and JNI signature on first use
 * and caches them. For each accessor, a static n_ method reached through a lazily built delegate
 * lets Java call a managed subclass's override instead. Sizes travel as OBRERELSize objects, with
 * null mapping to a null JNI reference in both directions, while framerate, scale mode and surface
 * rotation are plain ints passed unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Render {

	public partial class OBRERELRenderAPI {
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig", DoNotGenerateAcw=true)]
		public class VideoViewConfig : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the VideoViewConfig Java class; VideoRendererConfig hides it with its
			/// own.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's member table; the subclass overrides this property so its
			/// instances use the subclass table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for this class; the runtime compares a managed subclass's type
			/// against ThresholdType when it chooses how to dispatch Java calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object by handle; transfer decides whether this wrapper takes
			/// over the reference.
			/// </summary>
			protected VideoViewConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the Java class; method IDs are resolved through it by name and
			/// signature on first use and then cached.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig", typeof (VideoViewConfig));

			[Register (".ctor", "()V", "")]
			public unsafe VideoViewConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A bound handle means the Java object already exists, so no second one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates a Java object for the runtime type, which may be a managed subclass such
				// as VideoRendererConfig.
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the local reference before the constructor runs in the
				// next step.
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object created above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Bound to the Java constructor that takes an android.content.Context; a null context
			/// is passed as a null reference.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe VideoViewConfig (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Context signature picks the constructor, and the same signature and argument
				// array are given to both creation steps.
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			}

			/// <summary>
			/// Passes other's handle, or null, to the Java constructor that takes a
			/// VideoViewConfig.
			/// </summary>
			[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", "")]
			public unsafe VideoViewConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", ((object) this).GetType (), __args);
				// Ownership of the new object's local reference moves to this wrapper, as in the
				// other constructors.
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", this, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls to getActiveFrameSize that should reach a managed
			/// override.
			/// </summary>
			static Delegate cb_getActiveFrameSize;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the getter's Register attribute; builds the delegate on the first
			/// request.
			/// </summary>
			static Delegate GetGetActiveFrameSizeHandler ()
			{
				if (cb_getActiveFrameSize == null)
					cb_getActiveFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveFrameSize);
				return cb_getActiveFrameSize;
			}

			/// <summary>
			/// Returns the managed ActiveFrameSize to Java as a new local reference, or zero when
			/// it is null.
			/// </summary>
			static IntPtr n_GetActiveFrameSize (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer: native__this belongs to Java's call frame and stays with it.
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ActiveFrameSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls to setActiveFrameSize.
			/// </summary>
			static Delegate cb_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			static Delegate GetSetActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
				return cb_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// Maps the size reference from Java, with zero becoming null, and assigns it to the
			/// managed property so that a managed override of the setter runs.
			/// </summary>
			static void n_SetActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeFrameSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize activeFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_activeFrameSize, JniHandleOwnership.DoNotTransfer);
				__this.ActiveFrameSize = activeFrameSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Size of the active frame as an OBRERELSize; the getter returns null when Java
			/// returns null, and the setter passes null through as a null reference.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ActiveFrameSize {
				[Register ("getActiveFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetActiveFrameSizeHandler")]
				get {
					// The key here splits at its first dot into getActiveFrameSize and its
					// object-returning signature; the returned local reference is handed to the
					// new wrapper with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActiveFrameSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setter bound to setActiveFrameSize, whose signature takes one OBRERELSize and
				// returns void.
				[Register ("setActiveFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
				set {
					const string __id = "setActiveFrameSize.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter through the cached method ID; every setter in this
					// class uses the same name-dot-signature key form.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getClientFrameSize.
			/// </summary>
			static Delegate cb_getClientFrameSize;
#pragma warning disable 0169
			static Delegate GetGetClientFrameSizeHandler ()
			{
				if (cb_getClientFrameSize == null)
					cb_getClientFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientFrameSize);
				return cb_getClientFrameSize;
			}

			/// <summary>
			/// Returns the managed ClientFrameSize to Java; a null property becomes a zero handle.
			/// </summary>
			static IntPtr n_GetClientFrameSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClientFrameSize);
			}
#pragma warning restore 0169

			static Delegate cb_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			static Delegate GetSetClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
				return cb_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// Maps the incoming size reference and assigns it to the managed ClientFrameSize.
			/// </summary>
			static void n_SetClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientFrameSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize clientFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_clientFrameSize, JniHandleOwnership.DoNotTransfer);
				__this.ClientFrameSize = clientFrameSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Client frame size as an OBRERELSize, read and written through the Java
			/// getClientFrameSize and setClientFrameSize.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ClientFrameSize {
				[Register ("getClientFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetClientFrameSizeHandler")]
				get {
					// TransferLocalRef: the returned wrapper releases the local reference from the
					// Java getter.
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientFrameSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setClientFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
				set {
					const string __id = "setClientFrameSize.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value reaches setClientFrameSize as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getFramerate.
			/// </summary>
			static Delegate cb_getFramerate;
#pragma warning disable 0169
			static Delegate GetGetFramerateHandler ()
			{
				if (cb_getFramerate == null)
					cb_getFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFramerate);
				return cb_getFramerate;
			}

			/// <summary>
			/// Returns the managed Framerate to Java as a plain int; primitives need no handle
			/// conversion.
			/// </summary>
			static int n_GetFramerate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Framerate;
			}
#pragma warning restore 0169

			static Delegate cb_setFramerate_I;
#pragma warning disable 0169
			static Delegate GetSetFramerate_IHandler ()
			{
				if (cb_setFramerate_I == null)
					cb_setFramerate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFramerate_I);
				return cb_setFramerate_I;
			}

			/// <summary>
			/// Assigns the int from Java to the managed Framerate, so a managed override of the
			/// setter runs.
			/// </summary>
			static void n_SetFramerate_I (IntPtr jnienv, IntPtr native__this, int framerate)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Framerate = framerate;
			}
#pragma warning restore 0169

			/// <summary>
			/// Framerate as an int, passed through unchanged in both directions; no range is
			/// checked on this side, so 0 or a negative value goes to Java as it is.
			/// </summary>
			public virtual unsafe int Framerate {
				[Register ("getFramerate", "()I", "GetGetFramerateHandler")]
				get {
					const string __id = "getFramerate.()I";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
				[Register ("setFramerate", "(I)V", "GetSetFramerate_IHandler")]
				set {
					const string __id = "setFramerate.(I)V";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// For example, setting 30 sends the single int argument 30 to
					// setFramerate(I)V.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getScaleMode.
			/// </summary>
			static Delegate cb_getScaleMode;
#pragma warning disable 0169
			static Delegate GetGetScaleModeHandler ()
			{
				if (cb_getScaleMode == null)
					cb_getScaleMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleMode);
				return cb_getScaleMode;
			}

			/// <summary>
			/// Returns the managed ScaleMode int to Java unchanged.
			/// </summary>
			static int n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScaleMode;
			}
#pragma warning restore 0169

			static Delegate cb_setScaleMode_I;
#pragma warning disable 0169
			static Delegate GetSetScaleMode_IHandler ()
			{
				if (cb_setScaleMode_I == null)
					cb_setScaleMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleMode_I);
				return cb_setScaleMode_I;
			}

			/// <summary>
			/// Assigns the int from Java to the managed ScaleMode.
			/// </summary>
			static void n_SetScaleMode_I (IntPtr jnienv, IntPtr native__this, int scaleMode)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ScaleMode = scaleMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Scale mode as a raw int; this binding defines no named values for it and checks
			/// none.
			/// </summary>
			public virtual unsafe int ScaleMode {
				[Register ("getScaleMode", "()I", "GetGetScaleModeHandler")]
				get {
					const string __id = "getScaleMode.()I";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
				[Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")]
				set {
					const string __id = "setScaleMode.(I)V";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int goes unchanged as the only argument to setScaleMode(I)V.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getSurfaceRotation.
			/// </summary>
			static Delegate cb_getSurfaceRotation;
#pragma warning disable 0169
			static Delegate GetGetSurfaceRotationHandler ()
			{
				if (cb_getSurfaceRotation == null)
					cb_getSurfaceRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSurfaceRotation);
				return cb_getSurfaceRotation;
			}

			/// <summary>
			/// Returns the managed SurfaceRotation int to Java.
			/// </summary>
			static int n_GetSurfaceRotation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SurfaceRotation;
			}
#pragma warning restore 0169

			static Delegate cb_setSurfaceRotation_I;
#pragma warning disable 0169
			static Delegate GetSetSurfaceRotation_IHandler ()
			{
				if (cb_setSurfaceRotation_I == null)
					cb_setSurfaceRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSurfaceRotation_I);
				return cb_setSurfaceRotation_I;
			}

			/// <summary>
			/// Assigns the int from Java to the managed SurfaceRotation, reaching any managed
			/// override.
			/// </summary>
			static void n_SetSurfaceRotation_I (IntPtr jnienv, IntPtr native__this, int surfaceRotation)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SurfaceRotation = surfaceRotation;
			}
#pragma warning restore 0169

			/// <summary>
			/// Surface rotation as a raw int; it is separate from VideoRendererConfig's
			/// EglSurfaceRotation, which calls different Java methods.
			/// </summary>
			public virtual unsafe int SurfaceRotation {
				[Register ("getSurfaceRotation", "()I", "GetGetSurfaceRotationHandler")]
				get {
					const string __id = "getSurfaceRotation.()I";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
				[Register ("setSurfaceRotation", "(I)V", "GetSetSurfaceRotation_IHandler")]
				set {
					const string __id = "setSurfaceRotation.(I)V";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is sent unchanged to setSurfaceRotation(I)V.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getSurfaceSize.
			/// </summary>
			static Delegate cb_getSurfaceSize;
#pragma warning disable 0169
			static Delegate GetGetSurfaceSizeHandler ()
			{
				if (cb_getSurfaceSize == null)
					cb_getSurfaceSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceSize);
				return cb_getSurfaceSize;
			}

			/// <summary>
			/// Returns the managed SurfaceSize to Java as a new local reference, or zero for null.
			/// </summary>
			static IntPtr n_GetSurfaceSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SurfaceSize);
			}
#pragma warning restore 0169

			static Delegate cb_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			static Delegate GetSetSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
				return cb_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// Maps the size reference from Java, with zero becoming null, and assigns it to the
			/// managed SurfaceSize.
			/// </summary>
			static void n_SetSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize surfaceSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_surfaceSize, JniHandleOwnership.DoNotTransfer);
				__this.SurfaceSize = surfaceSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Surface size as an OBRERELSize; null passes through in both directions.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize SurfaceSize {
				[Register ("getSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetSurfaceSizeHandler")]
				get {
					// The wrapper built from the returned handle takes over and releases its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSurfaceSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSurfaceSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
				set {
					const string __id = "setSurfaceSize.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent to setSurfaceSize as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getViewSize.
			/// </summary>
			static Delegate cb_getViewSize;
#pragma warning disable 0169
			static Delegate GetGetViewSizeHandler ()
			{
				if (cb_getViewSize == null)
					cb_getViewSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewSize);
				return cb_getViewSize;
			}

			/// <summary>
			/// Returns the managed ViewSize to Java as a new local reference, or zero for null.
			/// </summary>
			static IntPtr n_GetViewSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ViewSize);
			}
#pragma warning restore 0169

			static Delegate cb_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			static Delegate GetSetViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
				return cb_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// Maps the size reference from Java and assigns it to the managed ViewSize.
			/// </summary>
			static void n_SetViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize viewSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_viewSize, JniHandleOwnership.DoNotTransfer);
				__this.ViewSize = viewSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// View size as an OBRERELSize, bound to getViewSize and setViewSize on the Java class.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ViewSize {
				[Register ("getViewSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetViewSizeHandler")]
				get {
					// TransferLocalRef again: the new wrapper owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setViewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
				set {
					const string __id = "setViewSize.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value reaches setViewSize as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to set with a VideoViewConfig argument.
			/// </summary>
			static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_;
#pragma warning disable 0169
			static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_Handler ()
			{
				if (cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ == null)
					cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_);
				return cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_;
			}

			/// <summary>
			/// Maps the receiver and the other config from Java, then calls the managed Set, so an
			/// override in a managed subclass runs.
			/// </summary>
			static void n_Set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (native_other, JniHandleOwnership.DoNotTransfer);
				__this.Set (other);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java set(VideoViewConfig) on this object; VideoRendererConfig adds a Set
			/// overload for its own type rather than overriding this one.
			/// </summary>
			[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_Handler")]
			public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig other)
			{
				const string __id = "set.(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V";
				
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null other reaches the Java set method as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Invokes the Java set through the member table and resolves its method ID on
				// first use.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}

		}
	}
}
