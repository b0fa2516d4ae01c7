using System;
using Android.Runtime;

namespace Net.Sydabex.Yasea {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsRecordHandler']"
	[global::Android.Runtime.Register ("net/sydabex/yasea/SrsRecordHandler", DoNotGenerateAcw=true)]
	public class SrsRecordHandler : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/sydabex/yasea/SrsRecordHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SrsRecordHandler); }
		}

		protected SrsRecordHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
