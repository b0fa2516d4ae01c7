using System;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='BaseDescriptor']"
	[global::Android.Runtime.Register ("com/googlecode/mp4parser/boxes/mp4/objectdescriptors/BaseDescriptor", DoNotGenerateAcw=true)]
	public abstract class BaseDescriptor : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/googlecode/mp4parser/boxes/mp4/objectdescriptors/BaseDescriptor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDescriptor); }
		}

		protected BaseDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_parseDetail_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetParseDetail_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_parseDetail_Ljava_nio_ByteBuffer_ == null)
				cb_parseDetail_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseDetail_Ljava_nio_ByteBuffer_);
			return cb_parseDetail_Ljava_nio_ByteBuffer_;
		}

		static void n_ParseDetail_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bb)
		{
			global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.BaseDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.BaseDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer bb = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_bb, JniHandleOwnership.DoNotTransfer);
			__this.ParseDetail (bb);
		}
#pragma warning restore 0169

		static IntPtr id_parseDetail_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='BaseDescriptor']/method[@name='parseDetail' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("parseDetail", "(Ljava/nio/ByteBuffer;)V", "GetParseDetail_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe void ParseDetail (global::Java.Nio.ByteBuffer bb)
		{
			if (id_parseDetail_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_parseDetail_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "parseDetail", "(Ljava/nio/ByteBuffer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bb);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_parseDetail_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseDetail", "(Ljava/nio/ByteBuffer;)V"), __args);
			} finally {
			}
		}
	}
}
