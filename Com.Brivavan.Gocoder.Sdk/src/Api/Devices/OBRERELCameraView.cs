using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Devices {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView", DoNotGenerateAcw=true)]
	public class OBRERELCameraView : global::Android.Views.View, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView", typeof (OBRERELCameraView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OBRERELCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/constructor[@name='OBRERELCameraView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe OBRERELCameraView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		public virtual unsafe global::Android.Hardware.Camera Camera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getCamera' and count(parameter)=0]"
			[Register ("getCamera", "()Landroid/hardware/Camera;", "")]
			get {
				const string __id = "getCamera.()Landroid/hardware/Camera;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool IsPreviewPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isPreviewPaused' and count(parameter)=0]"
			[Register ("isPreviewPaused", "()Z", "")]
			get {
				const string __id = "isPreviewPaused.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "")]
		public virtual unsafe void StartPreview ()
		{
			const string __id = "startPreview.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "")]
		public virtual unsafe void StopPreview ()
		{
			const string __id = "stopPreview.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()V", "")]
		public virtual unsafe void SwitchCamera ()
		{
			const string __id = "switchCamera.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
