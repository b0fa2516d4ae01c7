/*
 * Adds the methods of Java's CAVLCWriter on top of the bit-writer wrapper. These take an int or
 * long value, often with a bit count n and in some overloads a string that is handed on to Java.
 * Each public method caches its own method ID, builds JValue arguments and calls the Java method
 * on Handle, while the n_ callbacks let Java reach managed overrides. String arguments become Java
 * strings before the call, and their local references are released in finally blocks. Inherited
 * BitstreamWriter methods still use IDs looked up on the base class, which JNI accepts for
 * instances of a subclass.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.H264.Write {
// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.mp4parser.h264.write']/class[@name='CAVLCWriter']"
[global::Android.Runtime.Register("com/googlecode/mp4parser/h264/write/CAVLCWriter", DoNotGenerateAcw=true)]
public class CAVLCWriter : global::Com.Googlecode.Mp4parser.H264.Write.BitstreamWriter {
	/// <summary>
	/// new hides the base fields, so this class caches its own Java class reference and its own
	/// method lookups go to the CAVLCWriter class rather than BitstreamWriter's.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/googlecode/mp4parser/h264/write/CAVLCWriter", ref java_class_handle);
		}
	}

	/// <summary>
	/// Because this is overridden, inherited methods such as Flush, when called on a managed
	/// subclass of CAVLCWriter, bind nonvirtually to CAVLCWriter's Java class instead of
	/// BitstreamWriter's.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (CAVLCWriter); }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper takes
	/// over the JNI reference.
	/// </summary>
	protected CAVLCWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Separate from the base field of the same name, because this constructor ID must come from
	/// CAVLCWriter's class.
	/// </summary>
	static IntPtr id_ctor_Ljava_io_OutputStream_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.mp4parser.h264.write']/class[@name='CAVLCWriter']/constructor[@name='CAVLCWriter' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
	[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
	public unsafe CAVLCWriter (global::System.IO.Stream @out)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call with IntPtr.Zero uses the wrapping constructor, which creates no Java
		// object; the object is made here instead, and a non-zero handle means one is already
		// bound.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_out);
			// Same split as in the base constructor: a managed subclass gets an instance of its
			// own Java type, and CAVLCWriter itself uses the cached "<init>" ID. Either way the
			// Java constructor receives the wrapped stream.
			if (GetType () != typeof (CAVLCWriter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/OutputStream;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/OutputStream;)V", __args);
				return;
			}

			if (id_ctor_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_ctor_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_OutputStream_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_OutputStream_, __args);
		} finally {
			// Deletes the stream's local reference on every path, including the early subclass
			// return and exceptions.
			JNIEnv.DeleteLocalRef (native_out);
		}
	}

	static Delegate cb_writeBool_ZLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteBool_ZLjava_lang_String_Handler ()
	{
		// Created once and cached; the Register attribute on WriteBool names this getter so Java's
		// writeBool can be routed to n_WriteBool_ZLjava_lang_String_.
		if (cb_writeBool_ZLjava_lang_String_ == null)
			cb_writeBool_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_WriteBool_ZLjava_lang_String_);
		return cb_writeBool_ZLjava_lang_String_;
	}

	static void n_WriteBool_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool value, IntPtr native__string)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the Java string to a .NET string before the managed method runs; DoNotTransfer
		// leaves the Java reference with its JNI caller.
		string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
		__this.WriteBool (value, @string);
	}
#pragma warning restore 0169

	static IntPtr id_writeBool_ZLjava_lang_String_;
	[Register ("writeBool", "(ZLjava/lang/String;)V", "GetWriteBool_ZLjava_lang_String_Handler")]
	public virtual unsafe void WriteBool (bool value, string @string)
	{
		if (id_writeBool_ZLjava_lang_String_ == IntPtr.Zero)
			id_writeBool_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeBool", "(ZLjava/lang/String;)V");
		// Creates a Java string local reference that becomes the second argument. The finally
		// block deletes it after the call, whether or not the call throws.
		IntPtr native_string = JNIEnv.NewString (@string);
		try {
			JValue* __args = stackalloc JValue [2];
			// JValue(bool) fills the slot for Z, the first entry of "(ZLjava/lang/String;)V".
			__args [0] = new JValue (value);
			__args [1] = new JValue (native_string);
			// Example: on a plain CAVLCWriter, GetType() equals ThresholdType and the call is
			// virtual. On a managed subclass it is a nonvirtual call to CAVLCWriter's writeBool,
			// so a base call from an override does not loop back into that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeBool_ZLjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBool", "(ZLjava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

	static Delegate cb_writeNBit_JILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteNBit_JILjava_lang_String_Handler ()
	{
		if (cb_writeNBit_JILjava_lang_String_ == null)
			cb_writeNBit_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, IntPtr>) n_WriteNBit_JILjava_lang_String_);
		return cb_writeNBit_JILjava_lang_String_;
	}

	static void n_WriteNBit_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long value, int n, IntPtr native__string)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
		// Calls the three-argument overload, which is separate from the inherited WriteNBit(long,
		// int).
		__this.WriteNBit (value, n, @string);
	}
#pragma warning restore 0169

	/// <summary>
	/// Its own cache because "(JILjava/lang/String;)V" is a different Java method from the base
	/// "(JI)V" writeNBit, even though both are named writeNBit.
	/// </summary>
	static IntPtr id_writeNBit_JILjava_lang_String_;
	[Register ("writeNBit", "(JILjava/lang/String;)V", "GetWriteNBit_JILjava_lang_String_Handler")]
	public virtual unsafe void WriteNBit (long value, int n, string @string)
	{
		if (id_writeNBit_JILjava_lang_String_ == IntPtr.Zero)
			id_writeNBit_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeNBit", "(JILjava/lang/String;)V");
		IntPtr native_string = JNIEnv.NewString (@string);
		try {
			// Three slots in signature order: the long value, the int n, then the string
			// reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (value);
			__args [1] = new JValue (n);
			__args [2] = new JValue (native_string);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeNBit_JILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeNBit", "(JILjava/lang/String;)V"), __args);
		} finally {
			// Releases the Java string created before the call, on both normal and exceptional
			// exit.
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

	static Delegate cb_writeSE_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteSE_ILjava_lang_String_Handler ()
	{
		if (cb_writeSE_ILjava_lang_String_ == null)
			cb_writeSE_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_WriteSE_ILjava_lang_String_);
		return cb_writeSE_ILjava_lang_String_;
	}

	static void n_WriteSE_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int value, IntPtr native__string)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// As in the other string callbacks, the Java string is converted first, so the managed
		// WriteSE receives a .NET string.
		string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
		__this.WriteSE (value, @string);
	}
#pragma warning restore 0169

	static IntPtr id_writeSE_ILjava_lang_String_;
	[Register ("writeSE", "(ILjava/lang/String;)V", "GetWriteSE_ILjava_lang_String_Handler")]
	public virtual unsafe void WriteSE (int value, string @string)
	{
		if (id_writeSE_ILjava_lang_String_ == IntPtr.Zero)
			id_writeSE_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeSE", "(ILjava/lang/String;)V");
		// The string reference lives only for this call and is deleted in the finally block below.
		IntPtr native_string = JNIEnv.NewString (@string);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (native_string);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeSE_ILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeSE", "(ILjava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

	static Delegate cb_writeSliceTrailingBits;
#pragma warning disable 0169
	static Delegate GetWriteSliceTrailingBitsHandler ()
	{
		if (cb_writeSliceTrailingBits == null)
			cb_writeSliceTrailingBits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteSliceTrailingBits);
		return cb_writeSliceTrailingBits;
	}

	static void n_WriteSliceTrailingBits (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Forwards to the virtual method, so a managed override of WriteSliceTrailingBits runs
		// when Java calls it.
		__this.WriteSliceTrailingBits ();
	}
#pragma warning restore 0169

	static IntPtr id_writeSliceTrailingBits;
	[Register ("writeSliceTrailingBits", "()V", "GetWriteSliceTrailingBitsHandler")]
	public virtual unsafe void WriteSliceTrailingBits ()
	{
		// No arguments, so only the method ID is cached and no JValue array or string conversion
		// is needed.
		if (id_writeSliceTrailingBits == IntPtr.Zero)
			id_writeSliceTrailingBits = JNIEnv.GetMethodID (class_ref, "writeSliceTrailingBits", "()V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeSliceTrailingBits);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeSliceTrailingBits", "()V"));
		} finally {
		}
	}

	static Delegate cb_writeTrailingBits;
#pragma warning disable 0169
	static Delegate GetWriteTrailingBitsHandler ()
	{
		if (cb_writeTrailingBits == null)
			cb_writeTrailingBits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteTrailingBits);
		return cb_writeTrailingBits;
	}

	static void n_WriteTrailingBits (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Forwards to the virtual WriteTrailingBits on the managed peer found for native__this.
		__this.WriteTrailingBits ();
	}
#pragma warning restore 0169

	static IntPtr id_writeTrailingBits;
	[Register ("writeTrailingBits", "()V", "GetWriteTrailingBitsHandler")]
	public virtual unsafe void WriteTrailingBits ()
	{
		if (id_writeTrailingBits == IntPtr.Zero)
			id_writeTrailingBits = JNIEnv.GetMethodID (class_ref, "writeTrailingBits", "()V");
		try {
			// Same dispatch rule as the other methods: virtual on an exact CAVLCWriter, nonvirtual
			// to CAVLCWriter's writeTrailingBits on a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeTrailingBits);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTrailingBits", "()V"));
		} finally {
		}
	}

	static Delegate cb_writeU_II;
#pragma warning disable 0169
	static Delegate GetWriteU_IIHandler ()
	{
		if (cb_writeU_II == null)
			cb_writeU_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_WriteU_II);
		return cb_writeU_II;
	}

	static void n_WriteU_II (IntPtr jnienv, IntPtr native__this, int i, int n)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Both ints are forwarded in the order Java passed them: i first, n second.
		__this.WriteU (i, n);
	}
#pragma warning restore 0169

	/// <summary>
	/// The writeU overloads "(II)V" and "(IILjava/lang/String;)V" are different Java methods, so
	/// each has its own cached ID and handler delegate.
	/// </summary>
	static IntPtr id_writeU_II;
	[Register ("writeU", "(II)V", "GetWriteU_IIHandler")]
	public virtual unsafe void WriteU (int i, int n)
	{
		if (id_writeU_II == IntPtr.Zero)
			id_writeU_II = JNIEnv.GetMethodID (class_ref, "writeU", "(II)V");
		try {
			// Two int slots in signature order, i then n, matching "(II)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (i);
			__args [1] = new JValue (n);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeU_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeU", "(II)V"), __args);
		} finally {
		}
	}

	static Delegate cb_writeU_IILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteU_IILjava_lang_String_Handler ()
	{
		if (cb_writeU_IILjava_lang_String_ == null)
			cb_writeU_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_WriteU_IILjava_lang_String_);
		return cb_writeU_IILjava_lang_String_;
	}

	static void n_WriteU_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int value, int n, IntPtr native__string)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the third Java argument to a .NET string before calling the three-argument
		// WriteU.
		string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
		__this.WriteU (value, n, @string);
	}
#pragma warning restore 0169

	static IntPtr id_writeU_IILjava_lang_String_;
	[Register ("writeU", "(IILjava/lang/String;)V", "GetWriteU_IILjava_lang_String_Handler")]
	public virtual unsafe void WriteU (int value, int n, string @string)
	{
		if (id_writeU_IILjava_lang_String_ == IntPtr.Zero)
			id_writeU_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeU", "(IILjava/lang/String;)V");
		// Local reference for the string argument, deleted in the finally block after the call.
		IntPtr native_string = JNIEnv.NewString (@string);
		try {
			// Three slots: value and n as ints, then the string reference, in the order of
			// "(IILjava/lang/String;)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (value);
			__args [1] = new JValue (n);
			__args [2] = new JValue (native_string);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeU_IILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeU", "(IILjava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

	static Delegate cb_writeUE_I;
#pragma warning disable 0169
	static Delegate GetWriteUE_IHandler ()
	{
		if (cb_writeUE_I == null)
			cb_writeUE_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WriteUE_I);
		return cb_writeUE_I;
	}

	static void n_WriteUE_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the one-argument WriteUE, which is separate from the overload that also takes a
		// string.
		__this.WriteUE (value);
	}
#pragma warning restore 0169

	static IntPtr id_writeUE_I;
	[Register ("writeUE", "(I)V", "GetWriteUE_IHandler")]
	public virtual unsafe void WriteUE (int value)
	{
		if (id_writeUE_I == IntPtr.Zero)
			id_writeUE_I = JNIEnv.GetMethodID (class_ref, "writeUE", "(I)V");
		try {
			JValue* __args = stackalloc JValue [1];
			// A single int slot, matching "(I)V" for writeUE.
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeUE_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUE", "(I)V"), __args);
		} finally {
		}
	}

	static Delegate cb_writeUE_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteUE_ILjava_lang_String_Handler ()
	{
		if (cb_writeUE_ILjava_lang_String_ == null)
			cb_writeUE_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_WriteUE_ILjava_lang_String_);
		return cb_writeUE_ILjava_lang_String_;
	}

	static void n_WriteUE_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int value, IntPtr native__string)
	{
		global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Write.CAVLCWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
		__this.WriteUE (value, @string);
	}
#pragma warning restore 0169

	/// <summary>
	/// Kept apart from id_writeUE_I because the string overload has the signature
	/// "(ILjava/lang/String;)V".
	/// </summary>
	static IntPtr id_writeUE_ILjava_lang_String_;
	[Register ("writeUE", "(ILjava/lang/String;)V", "GetWriteUE_ILjava_lang_String_Handler")]
	public virtual unsafe void WriteUE (int value, string @string)
	{
		if (id_writeUE_ILjava_lang_String_ == IntPtr.Zero)
			id_writeUE_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeUE", "(ILjava/lang/String;)V");
		// The Java string is created before the try block, so the finally block always has a
		// reference to delete.
		IntPtr native_string = JNIEnv.NewString (@string);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (native_string);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeUE_ILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUE", "(ILjava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference whether the Java call returns or throws.
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

}
}
