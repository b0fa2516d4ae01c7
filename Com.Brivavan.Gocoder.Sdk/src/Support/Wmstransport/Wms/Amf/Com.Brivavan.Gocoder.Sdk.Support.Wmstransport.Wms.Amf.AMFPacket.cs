/*
 * Wraps a Java AMFPacket object so managed code can use it, with every property and method
 * forwarding through JNI to the Java instance held in Handle. Calls out to Java find their target
 * by a "name.signature" string in the shared _members table, and array arguments are copied into a
 * temporary Java array and copied back afterwards. Calls the other way arrive through static n_
 * methods: Java finds each one through the handler named in a member's Register attribute, and
 * that handler builds a delegate once and keeps it in a cb_ field. Each n_ method finds the
 * managed object and calls the virtual member, so a managed subclass's override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf {
	/// <summary>
	/// Binds this type to the JNI class name. DoNotGenerateAcw means no Java wrapper class is
	/// produced for AMFPacket itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket", DoNotGenerateAcw=true)]
	public class AMFPacket : Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches one delegate for a Java-to-managed callback. It stays null until
		/// its Get...Handler method first runs and then holds the same delegate, so each wrapper is
		/// built once per type rather than per call.
		/// </summary>
		static Delegate cb_getAbsTimecode;
		static Delegate cb_setAbsTimecode_J;
		static Delegate cb_getDataBuffer;
		static Delegate cb_setDataBuffer_Ljava_nio_ByteBuffer_;
		static Delegate cb_getFirstByte;
		static Delegate cb_isAudio;
		static Delegate cb_isVideo;
		static Delegate cb_getMissing;
		static Delegate cb_getSecondByte;
		static Delegate cb_getSeq;
		static Delegate cb_setSeq_J;
		static Delegate cb_getSize;
		static Delegate cb_setSize_I;
		static Delegate cb_getSrc;
		static Delegate cb_setSrc_I;
		static Delegate cb_getTimecode;
		static Delegate cb_setTimecode_J;
		static Delegate cb_getType;
		static Delegate cb_setType_I;
		static Delegate cb_addData_arrayBII;
		static Delegate cb_addDataEx_arrayBIII;
		static Delegate cb_clone;
		static Delegate cb_clone_Z;
		static Delegate cb_getData;
		static Delegate cb_setDataBuffer_arrayB;
		static Delegate cb_setTimecodes_JJ;
		static Delegate cb_truncatePacket_I;
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table that resolves every method id used in
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's own Java class and
		/// managed type, both read from _members, so it knows where this binding's class boundary
		/// lies.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the given reference or leaves it to the caller, and no Java constructor runs.
		/// </summary>
		protected AMFPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor. The base call starts with
		/// a zero handle so this body can set the real one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AMFPacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists and is already bound to this
			// object, so creating a second Java instance here would leave two peers for one
			// managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the fixed class lets a managed subclass get a Java
			// instance of its own matching type. StartCreateInstance allocates the object, and
			// FinishCreateInstance then runs the "()V" constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference returned by the
			// allocation, so no separate release is needed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java object from type, src and a byte array, following the same allocate,
		/// bind and finish steps as the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(II[B)V", "")]
		public unsafe AMFPacket (int type, int src, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte array, because JNI can only pass
			// Java objects. native_data is the local reference to that array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (src);
				__args [2] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[B)V", this, __args);
			} finally {
				// After the constructor runs, even if it threw, any change the Java side made to
				// the array is copied back into the caller's data and the temporary local
				// reference is deleted. With a null data both steps are skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Same creation steps as the other constructors, but all three arguments are plain ints,
		/// so no array has to be copied or released.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe AMFPacket (int type, int src, int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (src);
			__args [2] = new JniArgumentValue (size);
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		/// <summary>
		/// Returns the callback Java uses to read AbsTimecode on a managed object. The getter's
		/// Register attribute names this method, and it builds the delegate only on the first call.
		/// </summary>
		static Delegate GetGetAbsTimecodeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAbsTimecode so that a managed exception
			// is handled at the JNI boundary and does not unwind straight into Java frames.
			if (cb_getAbsTimecode == null)
				cb_getAbsTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAbsTimecode);
			return cb_getAbsTimecode;
		}

		/// <summary>
		/// Java calls this with the JNI environment and a reference to itself. It returns the
		/// managed AbsTimecode, which may be a subclass override.
		/// </summary>
		static long n_GetAbsTimecode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The lookup
			// finds the managed peer for that Java object, or creates a wrapper if none exists,
			// without taking over the reference.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AbsTimecode;
		}

		static Delegate GetSetAbsTimecode_JHandler ()
		{
			if (cb_setAbsTimecode_J == null)
				cb_setAbsTimecode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAbsTimecode_J);
			return cb_setAbsTimecode_J;
		}

		static void n_SetAbsTimecode_J (IntPtr jnienv, IntPtr native__this, long absTimecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AbsTimecode = absTimecode;
		}

		/// <summary>
		/// Reads and writes a long on the Java object. The "()J" and "(J)V" signatures mean a
		/// getter returning long and a setter taking one long and returning void.
		/// </summary>
		public virtual unsafe long AbsTimecode {
			[global::Android.Runtime.Register ("getAbsTimecode", "()J", "GetGetAbsTimecodeHandler")]
			get {
				const string __id = "getAbsTimecode.()J";
				// InvokeVirtualInt64Method resolves "getAbsTimecode.()J" in _members and
				// dispatches virtually, so an override in a Java subclass of the peer is honoured.
				// The result is a plain long and needs no handle cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAbsTimecode", "(J)V", "GetSetAbsTimecode_JHandler")]
			set {
				// The id must match the Java method name and JNI signature exactly, or the method
				// lookup fails when the call is made. For example, "setAbsTimecode.(J)V" names
				// setAbsTimecode taking one long and returning void.
				const string __id = "setAbsTimecode.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for the DataBuffer getter callback. Its delegate type returns IntPtr because the
		/// Java side expects a reference to a java.nio.ByteBuffer.
		/// </summary>
		static Delegate GetGetDataBufferHandler ()
		{
			if (cb_getDataBuffer == null)
				cb_getDataBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataBuffer);
			return cb_getDataBuffer;
		}

		/// <summary>
		/// Returns the managed DataBuffer to Java as a new local reference that the calling Java
		/// frame owns.
		/// </summary>
		static IntPtr n_GetDataBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed ByteBuffer wrapper into a fresh local JNI
			// reference, leaving the wrapper's own handle untouched.
			return JNIEnv.ToLocalJniHandle (__this.DataBuffer);
		}

		static Delegate GetSetDataBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setDataBuffer_Ljava_nio_ByteBuffer_ == null)
				cb_setDataBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataBuffer_Ljava_nio_ByteBuffer_);
			return cb_setDataBuffer_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java calls this when it sets the buffer on a managed subclass. native_data is wrapped as
		/// a ByteBuffer without taking over its reference.
		/// </summary>
		static void n_SetDataBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This lookup takes no jnienv argument, unlike the one for native__this, and
			// DoNotTransfer keeps the caller's local reference in place.
			global::Java.Nio.ByteBuffer data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.DataBuffer = data;
		}

		/// <summary>
		/// Gets or sets the Java ByteBuffer held by the packet. It shares the Java name
		/// setDataBuffer with the byte-array SetDataBuffer method, and the two are told apart only
		/// by their JNI signatures.
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer DataBuffer {
			[global::Android.Runtime.Register ("getDataBuffer", "()Ljava/nio/ByteBuffer;", "GetGetDataBufferHandler")]
			get {
				const string __id = "getDataBuffer.()Ljava/nio/ByteBuffer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object reference is handed to GetObject with TransferLocalRef, so
				// the wrapper owns and later releases that local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDataBuffer", "(Ljava/nio/ByteBuffer;)V", "GetSetDataBuffer_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setDataBuffer.(Ljava/nio/ByteBuffer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which JNI treats as a Java null.
				// Otherwise the existing handle of the ByteBuffer is passed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetFirstByteHandler ()
		{
			if (cb_getFirstByte == null)
				cb_getFirstByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstByte);
			return cb_getFirstByte;
		}

		static int n_GetFirstByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstByte;
		}

		/// <summary>
		/// Read-only int taken from the Java getFirstByte. There is no setter, so the Register
		/// attribute names only a get handler.
		/// </summary>
		public virtual unsafe int FirstByte {
			[global::Android.Runtime.Register ("getFirstByte", "()I", "GetGetFirstByteHandler")]
			get {
				const string __id = "getFirstByte.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAudioHandler ()
		{
			if (cb_isAudio == null)
				cb_isAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudio);
			return cb_isAudio;
		}

		static bool n_IsAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAudio;
		}

		/// <summary>
		/// IsAudio and IsVideo are read-only booleans whose values come entirely from the Java
		/// methods. "()Z" is the JNI signature for a method that returns boolean.
		/// </summary>
		public virtual unsafe bool IsAudio {
			[global::Android.Runtime.Register ("isAudio", "()Z", "GetIsAudioHandler")]
			get {
				const string __id = "isAudio.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsVideoHandler ()
		{
			if (cb_isVideo == null)
				cb_isVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideo);
			return cb_isVideo;
		}

		static bool n_IsVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideo;
		}

		public virtual unsafe bool IsVideo {
			[global::Android.Runtime.Register ("isVideo", "()Z", "GetIsVideoHandler")]
			get {
				const string __id = "isVideo.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetMissingHandler ()
		{
			if (cb_getMissing == null)
				cb_getMissing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMissing);
			return cb_getMissing;
		}

		static int n_GetMissing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Missing;
		}

		/// <summary>
		/// Read-only int from getMissing, forwarded unchanged. Its meaning is defined by the Java
		/// side.
		/// </summary>
		public virtual unsafe int Missing {
			[global::Android.Runtime.Register ("getMissing", "()I", "GetGetMissingHandler")]
			get {
				const string __id = "getMissing.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetSecondByteHandler ()
		{
			if (cb_getSecondByte == null)
				cb_getSecondByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondByte);
			return cb_getSecondByte;
		}

		static int n_GetSecondByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondByte;
		}

		public virtual unsafe int SecondByte {
			[global::Android.Runtime.Register ("getSecondByte", "()I", "GetGetSecondByteHandler")]
			get {
				const string __id = "getSecondByte.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetSeqHandler ()
		{
			if (cb_getSeq == null)
				cb_getSeq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSeq);
			return cb_getSeq;
		}

		static long n_GetSeq (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Seq;
		}

		static Delegate GetSetSeq_JHandler ()
		{
			if (cb_setSeq_J == null)
				cb_setSeq_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSeq_J);
			return cb_setSeq_J;
		}

		static void n_SetSeq_J (IntPtr jnienv, IntPtr native__this, long seq)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seq = seq;
		}

		/// <summary>
		/// Reads and writes a long through getSeq and setSeq, with the same pattern as AbsTimecode.
		/// </summary>
		public virtual unsafe long Seq {
			[global::Android.Runtime.Register ("getSeq", "()J", "GetGetSeqHandler")]
			get {
				const string __id = "getSeq.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSeq", "(J)V", "GetSetSeq_JHandler")]
			set {
				const string __id = "setSeq.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}

		static Delegate GetSetSize_IHandler ()
		{
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
			return cb_setSize_I;
		}

		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Size = size;
		}

		/// <summary>
		/// Reads and writes the int size on the Java object. The "(I)V" setter takes one int.
		/// </summary>
		public virtual unsafe int Size {
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSize", "(I)V", "GetSetSize_IHandler")]
			set {
				const string __id = "setSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSrcHandler ()
		{
			if (cb_getSrc == null)
				cb_getSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSrc);
			return cb_getSrc;
		}

		static int n_GetSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Src;
		}

		static Delegate GetSetSrc_IHandler ()
		{
			if (cb_setSrc_I == null)
				cb_setSrc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSrc_I);
			return cb_setSrc_I;
		}

		static void n_SetSrc_I (IntPtr jnienv, IntPtr native__this, int src)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Src = src;
		}

		public virtual unsafe int Src {
			[global::Android.Runtime.Register ("getSrc", "()I", "GetGetSrcHandler")]
			get {
				const string __id = "getSrc.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSrc", "(I)V", "GetSetSrc_IHandler")]
			set {
				const string __id = "setSrc.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTimecodeHandler ()
		{
			if (cb_getTimecode == null)
				cb_getTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecode);
			return cb_getTimecode;
		}

		static long n_GetTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timecode;
		}

		static Delegate GetSetTimecode_JHandler ()
		{
			if (cb_setTimecode_J == null)
				cb_setTimecode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimecode_J);
			return cb_setTimecode_J;
		}

		static void n_SetTimecode_J (IntPtr jnienv, IntPtr native__this, long timecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timecode = timecode;
		}

		/// <summary>
		/// Timecode can be set alone here or together with AbsTimecode through SetTimecodes. Each
		/// path is a separate Java call.
		/// </summary>
		public virtual unsafe long Timecode {
			[global::Android.Runtime.Register ("getTimecode", "()J", "GetGetTimecodeHandler")]
			get {
				const string __id = "getTimecode.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTimecode", "(J)V", "GetSetTimecode_JHandler")]
			set {
				const string __id = "setTimecode.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}

		/// <summary>
		/// Type is an int on the Java object. It is also the first argument of both value-taking
		/// constructors.
		/// </summary>
		public virtual unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				const string __id = "setType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for the addData callback. The delegate's five parameters are the JNI
		/// environment, this, the array reference, offset and size, and it returns an int.
		/// </summary>
		static Delegate GetAddData_arrayBIIHandler ()
		{
			if (cb_addData_arrayBII == null)
				cb_addData_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddData_arrayBII);
			return cb_addData_arrayBII;
		}

		/// <summary>
		/// Java calls this when addData runs on a managed subclass. The Java array is read into a
		/// managed byte[], the override runs, and the bytes are then written back to the Java
		/// array.
		/// </summary>
		static int n_AddData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int size)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] holding the contents of the Java array.
			// DoNotTransfer leaves the caller's reference in place.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AddData (data, offset, size);
			// Writing back makes any change the managed override made to data visible to the Java
			// caller, which still holds the original Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Passes a byte array with offset and size to Java addData and returns the int it gives
		/// back. offset and size are passed as given, with no checks on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("addData", "([BII)I", "GetAddData_arrayBIIHandler")]
		public virtual unsafe int AddData (byte[] data, int offset, int size)
		{
			// The whole managed array is copied into a new Java array, not just the
			// offset..offset+size range, so offsets stay valid on the Java side.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (size);
				// Example id: "addData.([BII)I" names addData taking a byte array and two ints and
				// returning an int. A mismatch with the Java declaration makes the lookup fail
				// when the call is made.
				const string __id = "addData.([BII)I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returned or threw. Java-side changes are copied back
				// into data, then the local reference is deleted so repeated calls do not use up
				// the JNI local reference table.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate GetAddDataEx_arrayBIIIHandler ()
		{
			if (cb_addDataEx_arrayBIII == null)
				cb_addDataEx_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_AddDataEx_arrayBIII);
			return cb_addDataEx_arrayBIII;
		}

		/// <summary>
		/// Same round trip as n_AddData_arrayBII, with one extra int. Here srcData comes in from
		/// Java and any changes are copied back after AddDataEx returns.
		/// </summary>
		static int n_AddDataEx_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_srcData, int srcOffset, int destOffset, int srcBytes)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] srcData = (byte[]) JNIEnv.GetArray (native_srcData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AddDataEx (srcData, srcOffset, destOffset, srcBytes);
			if (srcData != null)
				JNIEnv.CopyArray (srcData, native_srcData);
			return __ret;
		}

		/// <summary>
		/// Like AddData, but it also passes destOffset and srcBytes. The four values go to Java in
		/// order as array, srcOffset, destOffset, srcBytes, matching "([BIII)I".
		/// </summary>
		[global::Android.Runtime.Register ("addDataEx", "([BIII)I", "GetAddDataEx_arrayBIIIHandler")]
		public virtual unsafe int AddDataEx (byte[] srcData, int srcOffset, int destOffset, int srcBytes)
		{
			IntPtr native_srcData = JNIEnv.NewArray (srcData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_srcData);
				__args [1] = new JniArgumentValue (srcOffset);
				__args [2] = new JniArgumentValue (destOffset);
				__args [3] = new JniArgumentValue (srcBytes);
				const string __id = "addDataEx.([BIII)I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (srcData != null) {
					JNIEnv.CopyArray (native_srcData, srcData);
					JNIEnv.DeleteLocalRef (native_srcData);
				}
			}
		}

		/// <summary>
		/// Static call with no callback handler (empty third Register argument), so it cannot be
		/// overridden from managed code. All five arguments go unchanged to Java
		/// calcTotalPacketSize, and its int result is returned.
		/// </summary>
		[global::Android.Runtime.Register ("calcTotalPacketSize", "(IIIIZ)I", "")]
		public static unsafe int CalcTotalPacketSize (int packetSize, int headerSize, int chunkSize, int amfNumber, bool isLongTimecode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (packetSize);
			__args [1] = new JniArgumentValue (headerSize);
			__args [2] = new JniArgumentValue (chunkSize);
			__args [3] = new JniArgumentValue (amfNumber);
			__args [4] = new JniArgumentValue (isLongTimecode);
			const string __id = "calcTotalPacketSize.(IIIIZ)I";
			// StaticMethods calls on the class itself, not on an instance, so no AMFPacket object
			// is needed. The bool is passed as a JNI boolean, matching the Z in "(IIIIZ)I".
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Returns the managed Clone result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		/// <summary>
		/// Calls Java clone() and wraps the AMFPacket it returns. It takes over the returned local
		/// reference through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket;", "GetCloneHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket Clone ()
		{
			const string __id = "clone.()Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetClone_ZHandler ()
		{
			if (cb_clone_Z == null)
				cb_clone_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Clone_Z);
			return cb_clone_Z;
		}

		static IntPtr n_Clone_Z (IntPtr jnienv, IntPtr native__this, bool doCopy)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone (doCopy));
		}

		/// <summary>
		/// Overload passing doCopy to Java clone(boolean). The two Clone overloads differ only in
		/// JNI signature, "()L..." against "(Z)L...", and each has its own cached callback.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "(Z)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket;", "GetClone_ZHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket Clone (bool doCopy)
		{
			const string __id = "clone.(Z)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doCopy);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java calls this for getData on a managed subclass. The managed byte[] is turned into a
		/// new Java array for the return value.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a Java byte array and returns a local
			// reference that the Java caller receives.
			return JNIEnv.NewArray (__this.GetData ());
		}

		/// <summary>
		/// Returns the Java getData() result as a managed byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			const string __id = "getData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with TransferLocalRef reads the returned Java array into a managed byte[]
			// and takes over the local reference, so the caller has nothing to release.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetDataBuffer_arrayBHandler ()
		{
			if (cb_setDataBuffer_arrayB == null)
				cb_setDataBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataBuffer_arrayB);
			return cb_setDataBuffer_arrayB;
		}

		/// <summary>
		/// Callback for the byte-array setDataBuffer on a managed subclass. It follows the same
		/// read, call and write-back steps as n_AddData_arrayBII.
		/// </summary>
		static void n_SetDataBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDataBuffer (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Passes a whole byte array to Java setDataBuffer([B). This is a different Java overload
		/// from the DataBuffer property setter, which takes a ByteBuffer.
		/// </summary>
		[global::Android.Runtime.Register ("setDataBuffer", "([B)V", "GetSetDataBuffer_arrayBHandler")]
		public virtual unsafe void SetDataBuffer (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "setDataBuffer.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Handler for setTimecodes. The delegate carries both long values, timecode first and
		/// absTimecode second, as in "(JJ)V".
		/// </summary>
		static Delegate GetSetTimecodes_JJHandler ()
		{
			if (cb_setTimecodes_JJ == null)
				cb_setTimecodes_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetTimecodes_JJ);
			return cb_setTimecodes_JJ;
		}

		static void n_SetTimecodes_JJ (IntPtr jnienv, IntPtr native__this, long timecode, long absTimecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimecodes (timecode, absTimecode);
		}

		/// <summary>
		/// Sets both timecodes in one Java call, in the order timecode then absTimecode. Swapping
		/// the arguments would store each value in the other field on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setTimecodes", "(JJ)V", "GetSetTimecodes_JJHandler")]
		public virtual unsafe void SetTimecodes (long timecode, long absTimecode)
		{
			const string __id = "setTimecodes.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timecode);
			__args [1] = new JniArgumentValue (absTimecode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for the truncatePacket callback, taking a single int.
		/// </summary>
		static Delegate GetTruncatePacket_IHandler ()
		{
			if (cb_truncatePacket_I == null)
				cb_truncatePacket_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TruncatePacket_I);
			return cb_truncatePacket_I;
		}

		static void n_TruncatePacket_I (IntPtr jnienv, IntPtr native__this, int newSize)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TruncatePacket (newSize);
		}

		/// <summary>
		/// Forwards newSize unchanged to Java truncatePacket. Any range checking or effect on Size
		/// happens only on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("truncatePacket", "(I)V", "GetTruncatePacket_IHandler")]
		public virtual unsafe void TruncatePacket (int newSize)
		{
			const string __id = "truncatePacket.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Mirrors the Java TAG field. As a const its value is copied into any calling assembly
		/// when that assembly is compiled.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "AMFPacket";

		/// <summary>
		/// Shared member table for the JNI class, created once when the type is initialised. Every
		/// "name.signature" id in this class is looked up through it, and class_ref, ThresholdClass
		/// and ThresholdType read from it, so the class name here must match the one in the
		/// Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket", typeof (AMFPacket));
	}
}
