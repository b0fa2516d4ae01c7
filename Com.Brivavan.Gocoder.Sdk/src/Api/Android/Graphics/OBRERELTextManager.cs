using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager", DoNotGenerateAcw=true)]
	public class OBRERELTextManager : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager", typeof (OBRERELTextManager));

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

		protected OBRERELTextManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font", DoNotGenerateAcw=true)]
		public class Font : global::Java.Lang.Object {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font", typeof (Font));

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

			protected Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
