using System;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.H264.Read {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.mp4parser.h264.read']/class[@name='BitstreamReader']"
	[global::Android.Runtime.Register ("com/googlecode/mp4parser/h264/read/BitstreamReader", DoNotGenerateAcw=true)]
	public class BitstreamReader : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/googlecode/mp4parser/h264/read/BitstreamReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitstreamReader); }
		}

		protected BitstreamReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
