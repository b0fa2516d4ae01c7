/*
 * Binds the Java VideoRendererConfig class, a subclass of VideoViewConfig that adds crop
 * dimensions, an EGL surface rotation, an EGL viewport size and a Set overload taking another
 * VideoRendererConfig. Managed accessors call the Java methods through the class's own member
 * table, keyed by name and JNI signature. The static n_ callbacks let Java reach managed overrides
 * of the same members. Object results come back as local references that the wrapper takes over,
 * and null managed arguments are passed to Java as null references.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Render {

	public partial class OBRERELRenderAPI {
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig", DoNotGenerateAcw=true)]
		public class VideoRendererConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig {
			/// <summary>
			/// new hides the base class_ref so code in this type gets the subclass's Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the subclass table so the runtime resolves members on VideoRendererConfig's
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class and type belong to this subclass, so a further managed subclass
			/// is compared against VideoRendererConfig and not VideoViewConfig.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object by handle when the runtime needs to surface a Java
			/// reference as this type.
			/// </summary>
			protected VideoRendererConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Hides the base member table; without it, lookups such as getEglSurfaceRotation made
			/// from this type would resolve against the base Java class.
			/// </summary>
			internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig", typeof (VideoRendererConfig));

			[Register (".ctor", "()V", "")]
			public unsafe VideoRendererConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as in the base constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Passes other's handle, or a null reference when other is null, to the Java
			/// constructor that takes a VideoRendererConfig.
			/// </summary>
			[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V", "")]
			public unsafe VideoRendererConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// This signature selects the Java constructor; the same signature and argument
				// array go to FinishCreateInstance below.
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V", ((object) this).GetType (), __args);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V", this, __args);
			}

			/// <summary>
			/// Overload for the base type: C# picks it for a VideoViewConfig argument and the one
			/// above for a VideoRendererConfig, matching the two Java constructors.
			/// </summary>
			[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", "")]
			public unsafe VideoRendererConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the new object's local reference to this wrapper, as in
				// the other constructors.
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", this, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls to getCropDimensions that should reach a managed
			/// override.
			/// </summary>
			static Delegate cb_getCropDimensions;
#pragma warning disable 0169
			static Delegate GetGetCropDimensionsHandler ()
			{
				if (cb_getCropDimensions == null)
					cb_getCropDimensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCropDimensions);
				return cb_getCropDimensions;
			}

			/// <summary>
			/// Returns the managed CropDimensions to Java; ToLocalJniHandle yields a new local
			/// reference, or zero when the property is null.
			/// </summary>
			static IntPtr n_GetCropDimensions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CropDimensions);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only here, since only the Java getter is bound. The key passed below splits at
			/// its first dot into the method name and the signature, and TransferLocalRef has the
			/// wrapper release the returned local reference.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELCropDimensions CropDimensions {
				[Register ("getCropDimensions", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELCropDimensions;", "GetGetCropDimensionsHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELCropDimensions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCropDimensions.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELCropDimensions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getEglSurfaceRotation.
			/// </summary>
			static Delegate cb_getEglSurfaceRotation;
#pragma warning disable 0169
			static Delegate GetGetEglSurfaceRotationHandler ()
			{
				if (cb_getEglSurfaceRotation == null)
					cb_getEglSurfaceRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEglSurfaceRotation);
				return cb_getEglSurfaceRotation;
			}

			/// <summary>
			/// Returns the managed int to Java unchanged.
			/// </summary>
			static int n_GetEglSurfaceRotation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EglSurfaceRotation;
			}
#pragma warning restore 0169

			static Delegate cb_setEglSurfaceRotation_I;
#pragma warning disable 0169
			static Delegate GetSetEglSurfaceRotation_IHandler ()
			{
				if (cb_setEglSurfaceRotation_I == null)
					cb_setEglSurfaceRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEglSurfaceRotation_I);
				return cb_setEglSurfaceRotation_I;
			}

			/// <summary>
			/// Java-to-managed setter entry: the int from Java is assigned to the managed property,
			/// so a managed override of the setter runs.
			/// </summary>
			static void n_SetEglSurfaceRotation_I (IntPtr jnienv, IntPtr native__this, int eglSurfaceRotation)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EglSurfaceRotation = eglSurfaceRotation;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read and write int property; the value passes through unchanged in both directions
			/// and no range is checked on this side.
			/// </summary>
			public virtual unsafe int EglSurfaceRotation {
				[Register ("getEglSurfaceRotation", "()I", "GetGetEglSurfaceRotationHandler")]
				get {
					const string __id = "getEglSurfaceRotation.()I";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
				[Register ("setEglSurfaceRotation", "(I)V", "GetSetEglSurfaceRotation_IHandler")]
				set {
					const string __id = "setEglSurfaceRotation.(I)V";
					
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is wrapped as the single JNI argument; for example, setting 3 sends
					// 3 to setEglSurfaceRotation(I)V.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getEglViewportSize.
			/// </summary>
			static Delegate cb_getEglViewportSize;
#pragma warning disable 0169
			static Delegate GetGetEglViewportSizeHandler ()
			{
				if (cb_getEglViewportSize == null)
					cb_getEglViewportSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglViewportSize);
				return cb_getEglViewportSize;
			}

			/// <summary>
			/// Returns the managed viewport size to Java as a new local reference, or zero for
			/// null.
			/// </summary>
			static IntPtr n_GetEglViewportSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EglViewportSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only viewport size; the OBRERELSize wrapper returned here owns the local
			/// reference it was built from.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize EglViewportSize {
				[Register ("getEglViewportSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetEglViewportSizeHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEglViewportSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to set with a VideoRendererConfig argument.
			/// </summary>
			static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_;
#pragma warning disable 0169
			static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_Handler ()
			{
				if (cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ == null)
					cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_);
				return cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_;
			}

			/// <summary>
			/// Maps both the receiver and the argument from Java, then calls the managed Set, which
			/// a managed subclass may override.
			/// </summary>
			static void n_Set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (native_other, JniHandleOwnership.DoNotTransfer);
				__this.Set (other);
			}
#pragma warning restore 0169

			/// <summary>
			/// Overloads rather than overrides the base Set, because the parameter type differs.
			/// Overload resolution uses the static type, so a VideoRendererConfig held in a
			/// VideoViewConfig variable goes to the base Set and to the Java set(VideoViewConfig).
			/// </summary>
			[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_Handler")]
			public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig other)
			{
				const string __id = "set.(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V";
				
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null other is sent to the Java set method as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}

		}
	}
}
