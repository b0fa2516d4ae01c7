using System;
using Android.Runtime;

namespace Net.Sydabex.Yasea {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsFlvMuxer']"
	[global::Android.Runtime.Register ("net/sydabex/yasea/SrsFlvMuxer", DoNotGenerateAcw=true)]
	public class SrsFlvMuxer : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/sydabex/yasea/SrsFlvMuxer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SrsFlvMuxer); }
		}

		protected SrsFlvMuxer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
