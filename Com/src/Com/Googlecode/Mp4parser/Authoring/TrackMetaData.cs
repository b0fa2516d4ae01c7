using System;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.Authoring {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.mp4parser.authoring']/class[@name='TrackMetaData']"
	[global::Android.Runtime.Register ("com/googlecode/mp4parser/authoring/TrackMetaData", DoNotGenerateAcw=true)]
	public class TrackMetaData : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/googlecode/mp4parser/authoring/TrackMetaData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrackMetaData); }
		}

		protected TrackMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
