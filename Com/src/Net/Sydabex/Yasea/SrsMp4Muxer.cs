using System;
using Android.Runtime;

namespace Net.Sydabex.Yasea {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsMp4Muxer']"
	[global::Android.Runtime.Register ("net/sydabex/yasea/SrsMp4Muxer", DoNotGenerateAcw=true)]
	public class SrsMp4Muxer : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/sydabex/yasea/SrsMp4Muxer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SrsMp4Muxer); }
		}

		protected SrsMp4Muxer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
