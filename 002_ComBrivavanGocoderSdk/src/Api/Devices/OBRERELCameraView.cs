using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Devices {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView", DoNotGenerateAcw=true)]
	public class OBRERELCameraView : global::Android.Views.View {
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
	}
}
