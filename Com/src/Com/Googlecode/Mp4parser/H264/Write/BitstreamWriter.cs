/*
 * Lets .NET code drive a Java bit-writer object over JNI and also subclass it. Each public method
 * caches its Java method ID on first use, packs its arguments into a stack-allocated JValue array
 * and calls the Java method on Handle. Each n_ method is the reverse path: Java reaches it through
 * the delegate that the matching Get...Handler builds, and it finds the managed peer and forwards
 * to the public virtual method, so managed overrides run when Java calls them. Every call goes
 * through Handle, so the constructor must bind a Java object before any other method is used.
 */
using System;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.H264.Write {
// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.mp4parser.h264.write']/class[@name='BitstreamWriter']"
[global::Android.Runtime.Register("com/googlecode/mp4parser/h264/write/BitstreamWriter", DoNotGenerateAcw=true)]
public class BitstreamWriter : global::Java.Lang.Object {
	/// <summary>
	/// Filled by FindClass on the first read of class_ref and reused on later reads, so the class
	/// lookup by name is done once.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/googlecode/mp4parser/h264/write/BitstreamWriter", ref java_class_handle);
		}
	}

	/// <summary>
	/// Works with ThresholdType: when this object's runtime type is exactly this type, calls
	/// dispatch virtually; otherwise they are bound nonvirtually to this Java class's
	/// implementation.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (BitstreamWriter); }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
	/// takes over the given JNI reference.
	/// </summary>
	protected BitstreamWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate cb_flush;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate once and keeps it in cb_flush; the Register attribute on Flush names
	/// this method, so Java's flush can be routed to n_Flush for managed subclasses.
	/// </summary>
	static Delegate GetFlushHandler ()
	{
		if (cb_flush == null)
			cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
		return cb_flush;
	}

	static void n_Flush (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the JNI reference belongs to the caller; this only looks up the
		// managed peer and does not take ownership of it.
		global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Flush ();
	}
#pragma warning restore 0169

	static IntPtr id_flush;
	[Register ("flush", "()V", "GetFlushHandler")]
	public virtual unsafe void Flush ()
	{
		// Zero means not yet looked up; the ID stays valid afterwards, so only the first call pays
		// for GetMethodID.
		if (id_flush == IntPtr.Zero)
			id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
		try {
			// A managed subclass calling base.Flush() lands here with GetType() different from
			// ThresholdType, and the nonvirtual call runs this class's Java flush instead of
			// dispatching back into the override, which would recurse. Example: for a managed
			// MyWriter : BitstreamWriter, GetType() is MyWriter, so the else branch is taken.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flush);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
		} finally {
		}
	}

	/// <summary>
	/// Cached apart from the method IDs because constructors are looked up under the name
	/// "&lt;init&gt;".
	/// </summary>
	static IntPtr id_ctor_Ljava_io_OutputStream_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.mp4parser.h264.write']/class[@name='BitstreamWriter']/constructor[@name='BitstreamWriter' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
	[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
	public unsafe BitstreamWriter (global::System.IO.Stream @out)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this wrapper, so no second one
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		// Presents the .NET stream to Java as an OutputStream through a local reference, which the
		// finally block deletes once the Java constructor has received it.
		IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
		try {
			// One slot, matching the single parameter of "(Ljava/io/OutputStream;)V"; stackalloc
			// keeps it alive only for these calls.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_out);
			// For a managed subclass the Java object has to be an instance of the subclass's own
			// Java type so Java calls reach the overrides; StartCreateInstance allocates that type
			// by GetType() and FinishCreateInstance runs its constructor with the same signature.
			if (GetType () != typeof (BitstreamWriter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/OutputStream;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/OutputStream;)V", __args);
				return;
			}

			if (id_ctor_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_ctor_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;)V");
			// TransferLocalRef lets the wrapper take over the new local reference to the created
			// object.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_OutputStream_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_OutputStream_, __args);
		} finally {
			// Runs on every path, including the early subclass return and exceptions, so the
			// stream reference never outlives the constructor.
			JNIEnv.DeleteLocalRef (native_out);
		}
	}

	static Delegate cb_write1Bit_I;
#pragma warning disable 0169
	static Delegate GetWrite1Bit_IHandler ()
	{
		if (cb_write1Bit_I == null)
			cb_write1Bit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Write1Bit_I);
		return cb_write1Bit_I;
	}

	static void n_Write1Bit_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so a managed override of Write1Bit runs when Java invokes write1Bit on a
		// managed subclass instance.
		__this.Write1Bit (value);
	}
#pragma warning restore 0169

	static IntPtr id_write1Bit_I;
	[Register ("write1Bit", "(I)V", "GetWrite1Bit_IHandler")]
	public virtual unsafe void Write1Bit (int value)
	{
		if (id_write1Bit_I == IntPtr.Zero)
			id_write1Bit_I = JNIEnv.GetMethodID (class_ref, "write1Bit", "(I)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_write1Bit_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write1Bit", "(I)V"), __args);
		} finally {
		}
	}

	static Delegate cb_writeByte_I;
#pragma warning disable 0169
	static Delegate GetWriteByte_IHandler ()
	{
		if (cb_writeByte_I == null)
			cb_writeByte_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WriteByte_I);
		return cb_writeByte_I;
	}

	static void n_WriteByte_I (IntPtr jnienv, IntPtr native__this, int b)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.WriteByte (b);
	}
#pragma warning restore 0169

	static IntPtr id_writeByte_I;
	[Register ("writeByte", "(I)V", "GetWriteByte_IHandler")]
	public virtual unsafe void WriteByte (int b)
	{
		if (id_writeByte_I == IntPtr.Zero)
			id_writeByte_I = JNIEnv.GetMethodID (class_ref, "writeByte", "(I)V");
		try {
			JValue* __args = stackalloc JValue [1];
			// Same single int slot as Write1Bit, matching "(I)V" for writeByte.
			__args [0] = new JValue (b);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeByte_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeByte", "(I)V"), __args);
		} finally {
		}
	}

	static Delegate cb_writeNBit_JI;
#pragma warning disable 0169
	static Delegate GetWriteNBit_JIHandler ()
	{
		if (cb_writeNBit_JI == null)
			cb_writeNBit_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_WriteNBit_JI);
		return cb_writeNBit_JI;
	}

	static void n_WriteNBit_JI (IntPtr jnienv, IntPtr native__this, long value, int n)
	{
		// Both Java arguments are forwarded unchanged: value arrives as a Java long (J) and n as
		// an int (I).
		global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.WriteNBit (value, n);
	}
#pragma warning restore 0169

	static IntPtr id_writeNBit_JI;
	[Register ("writeNBit", "(JI)V", "GetWriteNBit_JIHandler")]
	public virtual unsafe void WriteNBit (long value, int n)
	{
		if (id_writeNBit_JI == IntPtr.Zero)
			id_writeNBit_JI = JNIEnv.GetMethodID (class_ref, "writeNBit", "(JI)V");
		try {
			// Two slots in signature order, value as the long and n as the int; swapping them
			// would not match "(JI)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (n);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeNBit_JI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeNBit", "(JI)V"), __args);
		} finally {
		}
	}

	static Delegate cb_writeRemainingZero;
#pragma warning disable 0169
	static Delegate GetWriteRemainingZeroHandler ()
	{
		if (cb_writeRemainingZero == null)
			cb_writeRemainingZero = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteRemainingZero);
		return cb_writeRemainingZero;
	}

	static void n_WriteRemainingZero (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Lets a managed override of WriteRemainingZero run when Java calls writeRemainingZero on
		// a managed subclass instance.
		__this.WriteRemainingZero ();
	}
#pragma warning restore 0169

	static IntPtr id_writeRemainingZero;
	[Register ("writeRemainingZero", "()V", "GetWriteRemainingZeroHandler")]
	public virtual unsafe void WriteRemainingZero ()
	{
		if (id_writeRemainingZero == IntPtr.Zero)
			id_writeRemainingZero = JNIEnv.GetMethodID (class_ref, "writeRemainingZero", "()V");
		try {
			// No arguments, so no JValue array is built; the dispatch choice is the same as in
			// Flush.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeRemainingZero);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRemainingZero", "()V"));
		} finally {
		}
	}

}
}
