using System;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.Authoring {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.mp4parser.authoring']/class[@name='AbstractTrack']"
	[global::Android.Runtime.Register ("com/googlecode/mp4parser/authoring/AbstractTrack", DoNotGenerateAcw=true)]
	public abstract class AbstractTrack : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/googlecode/mp4parser/authoring/AbstractTrack", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractTrack); }
		}

		protected AbstractTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
