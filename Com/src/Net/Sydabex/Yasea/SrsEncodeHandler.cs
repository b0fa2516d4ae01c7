using System;
using Android.Runtime;

namespace Net.Sydabex.Yasea {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncodeHandler']"
	[global::Android.Runtime.Register ("net/sydabex/yasea/SrsEncodeHandler", DoNotGenerateAcw=true)]
	public class SrsEncodeHandler : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/sydabex/yasea/SrsEncodeHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SrsEncodeHandler); }
		}

		protected SrsEncodeHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
