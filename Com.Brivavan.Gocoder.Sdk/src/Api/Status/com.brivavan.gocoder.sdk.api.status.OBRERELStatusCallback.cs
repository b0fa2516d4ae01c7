/*
 * Wraps a Java object that implements the Java status-callback interface, so managed code can call
 * it through IWOWZStatusCallback. It also supplies static native entry points (the n_ methods)
 * that route calls coming from Java into a managed implementation. The constructor checks the
 * handle's type and keeps a global reference to the object's class. Method IDs are looked up from
 * that class on first use and cached for each instance, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/interface[@name='OBRERELStatusCallback']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback", DoNotGenerateAcw=true)]
	internal class IWOWZStatusCallbackInvoker : global::Java.Lang.Object, IWOWZStatusCallback {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. OnWZError and
		/// OnWZStatus use it to look up method IDs, and ThresholdClass returns it. Dispose must
		/// delete it.
		/// </summary>
		IntPtr class_ref;

		public static new IWOWZStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWOWZStatusCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, before any field is set. It throws
			// InvalidCastException when the handle is not an instance of the Java interface, so an
			// invoker is never built around a wrong object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.status.OBRERELStatusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting the reference means a second Dispose call
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWOWZStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives the constructor, and the
			// local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onWZError. It is built once, on the first request,
		/// and reused after that.
		/// </summary>
		static Delegate cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_;
#pragma warning disable 0169
		static Delegate GetOnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_Handler ()
		{
			if (cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ == null)
				cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_);
			return cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_;
		}

		/// <summary>
		/// Java calls this entry point. It looks up the managed peers for the receiver and the
		/// argument without taking ownership of either handle, then dispatches to the managed
		/// OnWZError.
		/// </summary>
		static void n_OnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWZError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onWZError on class_ref. IntPtr.Zero means it has not been looked up yet;
		/// after the first call it holds the resolved ID.
		/// </summary>
		IntPtr id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_;
		public unsafe void OnWZError (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus p0)
		{
			if (id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ == IntPtr.Zero)
				id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ = JNIEnv.GetMethodID (class_ref, "onWZError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;)V");
			// One stack slot holds the single object argument that the (OBRERELStatus)V signature
			// expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_, __args);
		}

		static Delegate cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_;
#pragma warning disable 0169
		static Delegate GetOnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_Handler ()
		{
			if (cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ == null)
				cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_);
			return cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_;
		}

		static void n_OnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same routing as the onWZError entry point, but it ends in the managed OnWZStatus.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWZStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_;
		public unsafe void OnWZStatus (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus p0)
		{
			// The ID is resolved lazily and cached per instance, the same way as for onWZError.
			if (id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ == IntPtr.Zero)
				id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_ = JNIEnv.GetMethodID (class_ref, "onWZStatus", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_, __args);
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name. java_class_ref reads that
		/// interface's class handle, which Validate uses for the instance check.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback", typeof (IWOWZStatusCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
