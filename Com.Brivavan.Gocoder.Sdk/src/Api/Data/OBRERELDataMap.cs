using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataMap']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataMap", DoNotGenerateAcw=true)]
	public class OBRERELDataMap : global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELData {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELDataMap", typeof (OBRERELDataMap));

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

		protected OBRERELDataMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataList']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataList", DoNotGenerateAcw=true)]
	public class OBRERELDataList : global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELData {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELDataList", typeof (OBRERELDataList));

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

		protected OBRERELDataList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
