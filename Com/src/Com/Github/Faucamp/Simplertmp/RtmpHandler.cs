using System;
using Android.Runtime;

namespace Com.Github.Faucamp.Simplertmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.faucamp.simplertmp']/class[@name='RtmpHandler']"
	[global::Android.Runtime.Register ("com/github/faucamp/simplertmp/RtmpHandler", DoNotGenerateAcw=true)]
	public class RtmpHandler : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/faucamp/simplertmp/RtmpHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RtmpHandler); }
		}

		protected RtmpHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
