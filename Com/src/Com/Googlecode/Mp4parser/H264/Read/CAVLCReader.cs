/*
 * Exposes a Java bit-reader class to .NET through JNI. Managed code can build it over a
 * System.IO.Stream and call its read methods, and Java calls on a managed subclass are routed back
 * to that subclass's overrides. Each Java method has four cooperating parts: a cached method ID, a
 * public virtual wrapper that packs arguments into JValue slots and calls Java, a static n_
 * callback that unwraps Java arguments and invokes the managed virtual, and a lazily built
 * delegate the runtime finds through the handler name in the Register attribute. The class
 * reference, method IDs and delegates are static and filled on first use, so all instances share
 * them, and every Java string or stream reference made for a call is a local reference released in
 * a finally block.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Mp4parser.H264.Read {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.mp4parser.h264.read']/class[@name='CAVLCReader']"
	[global::Android.Runtime.Register ("com/googlecode/mp4parser/h264/read/CAVLCReader", DoNotGenerateAcw=true)]
	public class CAVLCReader : global::Com.Googlecode.Mp4parser.H264.Read.BitstreamReader {
		/// <summary>
		/// Cached JNI class reference, filled by FindClass on the first read of class_ref and
		/// reused afterwards; declared new so it hides the base reader's own field of the same
		/// name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/googlecode/mp4parser/h264/read/CAVLCReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops. Every wrapper below
		/// compares GetType() with ThresholdType to choose between a virtual and a nonvirtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CAVLCReader); }
		}

		/// <summary>
		/// Used when a Java object already exists and a managed peer must wrap it; transfer tells
		/// the base whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected CAVLCReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java (InputStream) constructor, resolved once and reused by every
		/// direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_InputStream_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.mp4parser.h264.read']/class[@name='CAVLCReader']/constructor[@name='CAVLCReader' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe CAVLCReader (global::System.IO.Stream @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the managed stream as a Java InputStream and yields a local reference to it,
			// which the finally block deletes once construction is over.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {

				// One stack-allocated JValue slot holds the single constructor argument and lives
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_is);
				// For a managed subclass the Java object is created from the subclass's type, so
				// Java instantiates the class generated for that subclass and can reach its
				// overrides; the cached base constructor ID would create a plain CAVLCReader
				// instead.
				if (GetType () != typeof (CAVLCReader)) {
					// TransferLocalRef hands the new local reference to SetHandle, which takes
					// ownership of it, so it is not deleted here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the Java object and
					// FinishCreateInstance runs its constructor after the handle is set, so
					// callbacks made during construction can already find this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved against class_ref on first use
				// and then reused.
				if (id_ctor_Ljava_io_InputStream_ == IntPtr.Zero)
					id_ctor_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_, __args);
			} finally {
				// Runs on both paths, including the early return for subclasses, so the stream
				// reference never outlives the constructor.
				JNIEnv.DeleteLocalRef (native_is);
			}
		}


		/// <summary>
		/// Delegate for Java calls to read(int), kept static so it is built once and stays
		/// reachable while Java may call it.
		/// </summary>
		static Delegate cb_read_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in Read's Register attribute when a
		/// managed subclass overrides Read; nothing calls it directly, hence the unused-member
		/// warning is switched off around it.
		/// </summary>
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Java entry point: the managed peer for native__this is looked up without taking
		/// ownership of the reference, and payloadSize is passed through unchanged.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int payloadSize)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] result is copied into a new Java byte array, and that array's
			// local reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.Read (payloadSize));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of read(int), resolved lazily on the first call and shared by all instances.
		/// </summary>
		static IntPtr id_read_I;
		[Register ("read", "(I)[B", "GetRead_IHandler")]
		public virtual unsafe byte[] Read (int payloadSize)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)[B");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (payloadSize);
				// If the object is exactly this type the call is virtual, so Java's own dispatch
				// applies. For a managed subclass, say one overriding Read and calling base.Read,
				// GetType() differs from ThresholdType and the call is nonvirtual against
				// ThresholdClass; a virtual call there would reach the subclass's Java wrapper,
				// which calls back into the managed override again. That branch looks up the
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


		/// <summary>
		/// Delegate for Java calls to readAE(), built on first request by GetReadAEHandler.
		/// </summary>
		static Delegate cb_readAE;
#pragma warning disable 0169
		static Delegate GetReadAEHandler ()
		{
			if (cb_readAE == null)
				cb_readAE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReadAE);
			return cb_readAE;
		}

		/// <summary>
		/// Returns the managed override's result directly as the JNI boolean; there are no
		/// arguments to convert.
		/// </summary>
		static bool n_ReadAE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAE ();
		}
#pragma warning restore 0169

		static IntPtr id_readAE;
		[Register ("readAE", "()Z", "GetReadAEHandler")]
		public virtual bool ReadAE ()
		{
			// No arguments and no object result, so no JValue buffer is needed and the finally
			// block has nothing to free.
			if (id_readAE == IntPtr.Zero)
				id_readAE = JNIEnv.GetMethodID (class_ref, "readAE", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_readAE);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readAE", "()Z"));
			} finally {
			}
		}


		/// <summary>
		/// Delegate for readAEI(), an int-returning call with no arguments.
		/// </summary>
		static Delegate cb_readAEI;
#pragma warning disable 0169
		static Delegate GetReadAEIHandler ()
		{
			if (cb_readAEI == null)
				cb_readAEI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadAEI);
			return cb_readAEI;
		}

		/// <summary>
		/// Passes the managed override's int straight back to Java.
		/// </summary>
		static int n_ReadAEI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAEI ();
		}
#pragma warning restore 0169

		static IntPtr id_readAEI;
		[Register ("readAEI", "()I", "GetReadAEIHandler")]
		public virtual int ReadAEI ()
		{
			// The ID is cached only for the exact-type branch; the nonvirtual branch below
			// resolves it again on each call.
			if (id_readAEI == IntPtr.Zero)
				id_readAEI = JNIEnv.GetMethodID (class_ref, "readAEI", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_readAEI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readAEI", "()I"));
			} finally {
			}
		}


		/// <summary>
		/// Delegate for readBool(String); its signature adds one IntPtr for the Java string
		/// argument.
		/// </summary>
		static Delegate cb_readBool_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadBool_Ljava_lang_String_Handler ()
		{
			if (cb_readBool_Ljava_lang_String_ == null)
				cb_readBool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReadBool_Ljava_lang_String_);
			return cb_readBool_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java message is converted to a managed string with DoNotTransfer, so the caller
		/// keeps its reference and nothing is deleted here.
		/// </summary>
		static bool n_ReadBool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadBool (message);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readBool_Ljava_lang_String_;
		[Register ("readBool", "(Ljava/lang/String;)Z", "GetReadBool_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReadBool (string message)
		{
			if (id_readBool_Ljava_lang_String_ == IntPtr.Zero)
				id_readBool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readBool", "(Ljava/lang/String;)Z");
			// message becomes a new Java string local reference before the call and is deleted in
			// finally whether the Java method returns or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				// The string argument is passed as a reference in the single JValue slot.
				__args [0] = new JValue (native_message);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_readBool_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBool", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}


		/// <summary>
		/// Delegate for readME(String); same shape as readBool but returns an int.
		/// </summary>
		static Delegate cb_readME_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadME_Ljava_lang_String_Handler ()
		{
			if (cb_readME_Ljava_lang_String_ == null)
				cb_readME_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadME_Ljava_lang_String_);
			return cb_readME_Ljava_lang_String_;
		}

		static int n_ReadME_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadME (@string);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readME_Ljava_lang_String_;
		[Register ("readME", "(Ljava/lang/String;)I", "GetReadME_Ljava_lang_String_Handler")]
		public virtual unsafe int ReadME (string @string)
		{
			if (id_readME_Ljava_lang_String_ == IntPtr.Zero)
				id_readME_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readME", "(Ljava/lang/String;)I");
			// Local Java string for the argument, released in the finally block after the call.
			IntPtr native__string = JNIEnv.NewString (@string);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native__string);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_readME_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readME", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native__string);
			}
		}


		/// <summary>
		/// Delegate for readNBit(int, String); the Func ends in long because the Java descriptor
		/// returns J, a 64-bit value.
		/// </summary>
		static Delegate cb_readNBit_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadNBit_ILjava_lang_String_Handler ()
		{
			if (cb_readNBit_ILjava_lang_String_ == null)
				cb_readNBit_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_ReadNBit_ILjava_lang_String_);
			return cb_readNBit_ILjava_lang_String_;
		}

		/// <summary>
		/// n arrives as a plain int and message as a Java string reference; the 64-bit result is
		/// returned unchanged.
		/// </summary>
		static long n_ReadNBit_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int n, IntPtr native_message)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.ReadNBit (n, message);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readNBit_ILjava_lang_String_;
		[Register ("readNBit", "(ILjava/lang/String;)J", "GetReadNBit_ILjava_lang_String_Handler")]
		public virtual unsafe long ReadNBit (int n, string message)
		{
			if (id_readNBit_ILjava_lang_String_ == IntPtr.Zero)
				id_readNBit_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readNBit", "(ILjava/lang/String;)J");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Two slots in descriptor order: the int count first, then the string reference;
				// swapping them would hand Java an int where it expects an object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (n);
				__args [1] = new JValue (native_message);
				long __ret;
				// Same dispatch rule as the other wrappers, using the long-returning JNI calls to
				// keep the full 64-bit value.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_readNBit_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readNBit", "(ILjava/lang/String;)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}


		/// <summary>
		/// Delegate for readSE(String), built once and reused for every Java call into a managed
		/// override.
		/// </summary>
		static Delegate cb_readSE_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadSE_Ljava_lang_String_Handler ()
		{
			if (cb_readSE_Ljava_lang_String_ == null)
				cb_readSE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadSE_Ljava_lang_String_);
			return cb_readSE_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the message and forwards to the managed ReadSE, returning its int as is.
		/// </summary>
		static int n_ReadSE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadSE (message);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readSE_Ljava_lang_String_;
		[Register ("readSE", "(Ljava/lang/String;)I", "GetReadSE_Ljava_lang_String_Handler")]
		public virtual unsafe int ReadSE (string message)
		{
			if (id_readSE_Ljava_lang_String_ == IntPtr.Zero)
				id_readSE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readSE", "(Ljava/lang/String;)I");
			// The only reference created here is the message string; it is freed in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_message);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_readSE_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSE", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}


		/// <summary>
		/// Delegate for readTE(int); the Func has no IntPtr argument beyond jnienv and this, since
		/// max is a primitive.
		/// </summary>
		static Delegate cb_readTE_I;
#pragma warning disable 0169
		static Delegate GetReadTE_IHandler ()
		{
			if (cb_readTE_I == null)
				cb_readTE_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ReadTE_I);
			return cb_readTE_I;
		}

		/// <summary>
		/// max is forwarded unchanged to the managed override.
		/// </summary>
		static int n_ReadTE_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadTE (max);
		}
#pragma warning restore 0169

		static IntPtr id_readTE_I;
		[Register ("readTE", "(I)I", "GetReadTE_IHandler")]
		public virtual unsafe int ReadTE (int max)
		{
			if (id_readTE_I == IntPtr.Zero)
				id_readTE_I = JNIEnv.GetMethodID (class_ref, "readTE", "(I)I");
			// max is a primitive, so no local reference is created and the finally block stays
			// empty.
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (max);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_readTE_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTE", "(I)I"), __args);
			} finally {
			}
		}


		/// <summary>
		/// readTrailingBits returns void, so its delegate is an Action rather than a Func.
		/// </summary>
		static Delegate cb_readTrailingBits;
#pragma warning disable 0169
		static Delegate GetReadTrailingBitsHandler ()
		{
			if (cb_readTrailingBits == null)
				cb_readTrailingBits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadTrailingBits);
			return cb_readTrailingBits;
		}

		/// <summary>
		/// Calls the managed override and returns nothing to Java.
		/// </summary>
		static void n_ReadTrailingBits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadTrailingBits ();
		}
#pragma warning restore 0169

		static IntPtr id_readTrailingBits;
		[Register ("readTrailingBits", "()V", "GetReadTrailingBitsHandler")]
		public virtual void ReadTrailingBits ()
		{
			if (id_readTrailingBits == IntPtr.Zero)
				id_readTrailingBits = JNIEnv.GetMethodID (class_ref, "readTrailingBits", "()V");
			try {
				// Nothing to pass or return; only the virtual versus nonvirtual choice is made, as
				// in the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readTrailingBits);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTrailingBits", "()V"));
			} finally {
			}
		}


		/// <summary>
		/// Delegate for readU(int, String), with the int before the string as in readNBit but
		/// returning a 32-bit int.
		/// </summary>
		static Delegate cb_readU_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadU_ILjava_lang_String_Handler ()
		{
			if (cb_readU_ILjava_lang_String_ == null)
				cb_readU_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadU_ILjava_lang_String_);
			return cb_readU_ILjava_lang_String_;
		}

		/// <summary>
		/// i is passed as is; the string is read without taking ownership of the Java reference.
		/// </summary>
		static int n_ReadU_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native__string)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadU (i, @string);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readU_ILjava_lang_String_;
		[Register ("readU", "(ILjava/lang/String;)I", "GetReadU_ILjava_lang_String_Handler")]
		public virtual unsafe int ReadU (int i, string @string)
		{
			if (id_readU_ILjava_lang_String_ == IntPtr.Zero)
				id_readU_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readU", "(ILjava/lang/String;)I");
			IntPtr native__string = JNIEnv.NewString (@string);
			try {
				// Slot order follows the descriptor (ILjava/lang/String;): the int first, then the
				// string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (i);
				__args [1] = new JValue (native__string);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_readU_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readU", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native__string);
			}
		}


		/// <summary>
		/// Delegate for readUE(String); same shape as readSE.
		/// </summary>
		static Delegate cb_readUE_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadUE_Ljava_lang_String_Handler ()
		{
			if (cb_readUE_Ljava_lang_String_ == null)
				cb_readUE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUE_Ljava_lang_String_);
			return cb_readUE_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java message and returns the managed override's int.
		/// </summary>
		static int n_ReadUE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUE (message);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readUE_Ljava_lang_String_;
		[Register ("readUE", "(Ljava/lang/String;)I", "GetReadUE_Ljava_lang_String_Handler")]
		public virtual unsafe int ReadUE (string message)
		{
			if (id_readUE_Ljava_lang_String_ == IntPtr.Zero)
				id_readUE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readUE", "(Ljava/lang/String;)I");
			// The message reference is created here and deleted in the finally block below.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_message);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_readUE_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUE", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}


		/// <summary>
		/// Delegate for readZeroBitCount(String), the last method bound by this class.
		/// </summary>
		static Delegate cb_readZeroBitCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadZeroBitCount_Ljava_lang_String_Handler ()
		{
			if (cb_readZeroBitCount_Ljava_lang_String_ == null)
				cb_readZeroBitCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadZeroBitCount_Ljava_lang_String_);
			return cb_readZeroBitCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the message without taking ownership and forwards to the managed override.
		/// </summary>
		static int n_ReadZeroBitCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.H264.Read.CAVLCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadZeroBitCount (message);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readZeroBitCount_Ljava_lang_String_;
		[Register ("readZeroBitCount", "(Ljava/lang/String;)I", "GetReadZeroBitCount_Ljava_lang_String_Handler")]
		public virtual unsafe int ReadZeroBitCount (string message)
		{
			if (id_readZeroBitCount_Ljava_lang_String_ == IntPtr.Zero)
				id_readZeroBitCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readZeroBitCount", "(Ljava/lang/String;)I");
			// As in the other string-taking wrappers, the local reference made for message is
			// freed in finally even when the Java call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_message);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_readZeroBitCount_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readZeroBitCount", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
