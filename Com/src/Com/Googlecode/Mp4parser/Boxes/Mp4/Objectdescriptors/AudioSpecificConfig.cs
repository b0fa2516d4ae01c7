using System;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='AudioSpecificConfig']"
	[global::Android.Runtime.Register ("com/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig", DoNotGenerateAcw=true)]
	public class AudioSpecificConfig : global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.BaseDescriptor {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioSpecificConfig); }
		}

		protected AudioSpecificConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
