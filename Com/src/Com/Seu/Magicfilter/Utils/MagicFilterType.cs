using System;
using Android.Runtime;

namespace Com.Seu.Magicfilter.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seu.magicfilter.utils']/class[@name='MagicFilterType']"
	[global::Android.Runtime.Register ("com/seu/magicfilter/utils/MagicFilterType", DoNotGenerateAcw=true)]
	public sealed class MagicFilterType : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seu/magicfilter/utils/MagicFilterType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MagicFilterType); }
		}

		internal MagicFilterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
