using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataContextSerialize']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize", DoNotGenerateAcw=true)]
	public class AMFDataContextSerialize : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize", typeof (AMFDataContextSerialize));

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

		protected AMFDataContextSerialize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataContextDeserialize']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize", DoNotGenerateAcw=true)]
	public class AMFDataContextDeserialize : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize", typeof (AMFDataContextDeserialize));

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

		protected AMFDataContextDeserialize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
