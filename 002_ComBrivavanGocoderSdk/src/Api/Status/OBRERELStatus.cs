using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELStatus']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/status/OBRERELStatus", DoNotGenerateAcw=true)]
	public class OBRERELStatus : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/status/OBRERELStatus", typeof (OBRERELStatus));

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

		protected OBRERELStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
