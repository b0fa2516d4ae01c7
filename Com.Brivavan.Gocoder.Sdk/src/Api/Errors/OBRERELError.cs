using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Errors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/errors/OBRERELError", DoNotGenerateAcw=true)]
	public class OBRERELError : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/errors/OBRERELError", typeof (OBRERELError));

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

		protected OBRERELError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/errors/OBRERELStreamingError", DoNotGenerateAcw=true)]
	public class OBRERELStreamingError : global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/errors/OBRERELStreamingError", typeof (OBRERELStreamingError));

		internal static new IntPtr class_ref {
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

		protected OBRERELStreamingError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
