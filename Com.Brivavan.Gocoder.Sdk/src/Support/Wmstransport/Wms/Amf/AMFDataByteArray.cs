/*
 * Lets C# code create and drive a Java byte-array data class through the Android JNI bridge, where
 * each instance's state lives in a Java object. Each constructor, method and property getter packs
 * its arguments into JNI values and forwards the call to Java by name and signature through the
 * shared _members table. It then turns the returned reference or array back into a managed value.
 * For each instance method, a static getter caches a delegate to an n_ callback, which Java calls
 * when a managed subclass overrides that method, so the C# override runs. Managed byte arrays
 * cross the boundary as copies; the byte[] constructors and Wrap copy any Java-side changes back
 * into the caller's array afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray", DoNotGenerateAcw=true)]
	public partial class AMFDataByteArray : global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "AMFDataByteArray";

		/// <summary>
		/// The `new` modifier hides the parent's class_ref, so code in this type resolves this Java
		/// class rather than the base one. The handle comes from _members, so both always name the
		/// same Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this table to look up Java methods for instances of this type.
		/// Returning _members keeps every instance call bound to this class's signatures rather
		/// than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary the runtime compares an instance's
		/// real type against. For an exact AMFDataByteArray, calls go out as ordinary virtual Java
		/// calls. For a managed subclass, the invoke helpers can call the Java method
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the managed peer type from _members means any subclass reports
		/// AMFDataByteArray as the threshold, not itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller, so
		/// passing the wrong value either leaks the reference or releases it twice.
		/// </summary>
		protected AMFDataByteArray (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AMFDataByteArray ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java code
			// constructed it and the runtime built this managed peer for it. Creating a second
			// Java instance here would orphan the first, so the constructor stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation is split into start and finish so the handle can be bound in between. Any
			// callback into a managed override during the Java "()V" constructor can then find
			// this peer. GetType() is passed so a managed subclass gets its own Java counterpart
			// rather than a plain AMFDataByteArray.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe AMFDataByteArray (byte[] data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java constructor receives a Java copy of data, not the managed array itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array back so any writes the Java constructor made reach the
				// caller's array, then frees the local reference. Both steps run only when data is
				// non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "([BII)V", "")]
		public unsafe AMFDataByteArray (byte[] data, int offset, int size)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// offset and size go to Java as plain ints with no range check here, and the whole
			// array crosses regardless. A 100-byte array with offset 10 and size 20 still copies
			// all 100 bytes into Java and all 100 bytes back in the finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (size);
				var __o = _members.InstanceMethods.StartCreateInstance ("([BII)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BII)V", this, __args);
			} finally {
				// Copy-back covers the full array, so Java writes outside the offset..offset+size
				// range also reach the caller.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe AMFDataByteArray (global::Java.Nio.ByteBuffer? data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A ByteBuffer is already a Java object, so only its handle is passed (null becomes
			// Java null). Nothing is copied back or freed afterwards, and Java works on the very
			// buffer the caller holds.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register (".ctor", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)V", "")]
		public unsafe AMFDataByteArray (global::Java.Nio.ByteBuffer? data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both handles are borrowed from their managed wrappers. The caller must keep data and
			// context alive until the call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)V", this, __args);
		}

		/// <summary>
		/// Holds the wrapped callback delegate for getValue, shared by every instance. It stays
		/// null until the runtime first asks for the handler named in the Register attribute on
		/// Value.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by name when it registers native methods for a managed subclass.
		/// The delegate is built on first request and reused afterwards, so each registration hands
		/// Java the same callback.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java enters here when getValue is called on a Java object backed by a managed subclass.
		/// DoNotTransfer leaves the incoming reference with the Java caller, and the managed Value,
		/// possibly overridden, is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is typed only as Java.Lang.Object whatever its Java class, so callers need a
		/// JNI-aware cast to reach a concrete type. A Java null comes back as null.
		/// </summary>
		public override unsafe global::Java.Lang.Object? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				// The id is name plus JNI signature and must match the Java method exactly, or the
				// lookup fails when the call is made.
				const string __id = "getValue.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so it is not leaked once the property returns.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the compress callback, created on first request by
		/// GetCompressHandler.
		/// </summary>
		static Delegate? cb_compress;
#pragma warning disable 0169
		static Delegate GetCompressHandler ()
		{
			if (cb_compress == null)
				cb_compress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Compress);
			return cb_compress;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so the override's result is returned to Java without
		/// conversion.
		/// </summary>
		static int n_Compress (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Compress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='compress' and count(parameter)=0]"
		[Register ("compress", "()I", "GetCompressHandler")]
		public virtual unsafe int Compress ()
		{
			// Returns whatever int the Java compress method produces; this class attaches no
			// meaning to it.
			const string __id = "compress.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the decompress callback, built lazily like the others.
		/// </summary>
		static Delegate? cb_decompress;
#pragma warning disable 0169
		static Delegate GetDecompressHandler ()
		{
			if (cb_decompress == null)
				cb_decompress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Decompress);
			return cb_decompress;
		}

		/// <summary>
		/// Java-to-managed entry for decompress on managed subclasses; it runs the C# override and
		/// passes its int straight back.
		/// </summary>
		static int n_Decompress (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Decompress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='decompress' and count(parameter)=0]"
		[Register ("decompress", "()I", "GetDecompressHandler")]
		public virtual unsafe int Decompress ()
		{
			// As with Compress, the Java int is passed through untouched.
			const string __id = "decompress.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_deserialize_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetDeserialize_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_deserialize_Ljava_nio_ByteBuffer_ == null)
				cb_deserialize_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Deserialize_Ljava_nio_ByteBuffer_);
			return cb_deserialize_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Both references are borrowed (DoNotTransfer) because Java still owns them. A Java null
		/// buffer reaches the override as null.
		/// </summary>
		static void n_Deserialize_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Deserialize (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Deserialize (global::Java.Nio.ByteBuffer? data)
		{
			// The same Java ByteBuffer object is handed over, not a copy, so whatever the Java
			// method does to the buffer is visible through data afterwards.
			const string __id = "deserialize.(Ljava/nio/ByteBuffer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument deserialize callback; its long name encodes the
		/// Java parameter types.
		/// </summary>
		static Delegate? cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_;
#pragma warning disable 0169
		static Delegate GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_Handler ()
		{
			if (cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_ == null)
				cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_);
			return cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership, then dispatches to the managed
		/// two-argument override.
		/// </summary>
		static void n_Deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_context)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize? context = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Deserialize (data, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_Handler")]
		public override unsafe void Deserialize (global::Java.Nio.ByteBuffer? data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize? context)
		{
			// Signature and id must stay identical to the Register attribute above, since both
			// name the same Java overload.
			const string __id = "deserialize.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Nulls for either argument are sent as Java nulls; no managed validation happens
			// before the call.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument serialize callback.
		/// </summary>
		static Delegate? cb_serialize;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Serialize);
			return cb_serialize;
		}

		/// <summary>
		/// The managed override returns a C# array, so NewArray copies it into a new Java byte[]
		/// that becomes Java's return value.
		/// </summary>
		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Serialize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public override unsafe byte[] Serialize ()
		{
			// GetArray copies the Java result into a new managed byte[] and releases the local
			// reference. Changing the returned array therefore never alters the Java object.
			const string __id = "serialize.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the serialize(context) callback.
		/// </summary>
		static Delegate? cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_;
#pragma warning disable 0169
		static Delegate GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler ()
		{
			if (cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ == null)
				cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_);
			return cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_;
		}

		/// <summary>
		/// The context reference stays owned by Java; only the serialized bytes are copied into a
		/// new Java array.
		/// </summary>
		static IntPtr n_Serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize? context = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Serialize (context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextSerialize']]"
		[Register ("serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)[B", "GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler")]
		public override unsafe byte[] Serialize (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize? context)
		{
			// Same copy-out path as the no-argument Serialize, with the context handle added as
			// the single argument.
			const string __id = "serialize.(Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_serialize_I;
#pragma warning disable 0169
		static Delegate GetSerialize_IHandler ()
		{
			if (cb_serialize_I == null)
				cb_serialize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Serialize_I);
			return cb_serialize_I;
		}

		/// <summary>
		/// objectEncoding arrives as a primitive int and is forwarded to the override unchanged.
		/// </summary>
		static IntPtr n_Serialize_I (IntPtr jnienv, IntPtr native__this, int objectEncoding)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Serialize (objectEncoding));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("serialize", "(I)[B", "GetSerialize_IHandler")]
		public override unsafe byte[] Serialize (int objectEncoding)
		{
			// objectEncoding is passed to Java as is; this wrapper defines no allowed values and
			// checks none.
			const string __id = "serialize.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (objectEncoding);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the stream-writing serialize callback.
		/// </summary>
		static Delegate? cb_serialize_Ljava_io_DataOutputStream_;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_io_DataOutputStream_Handler ()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_ == null)
				cb_serialize_Ljava_io_DataOutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_io_DataOutputStream_);
			return cb_serialize_Ljava_io_DataOutputStream_;
		}

		/// <summary>
		/// The parameter is named out0 locally because out is a C# keyword. The stream is wrapped
		/// without taking ownership of its reference.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.DataOutputStream? out0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (out0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.io.DataOutputStream']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;)V", "GetSerialize_Ljava_io_DataOutputStream_Handler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream? @out)
		{
			// Bytes are written into the caller's Java DataOutputStream itself, and nothing is
			// returned. A Java exception thrown by the call reaches the C# caller as a managed
			// exception.
			const string __id = "serialize.(Ljava/io/DataOutputStream;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for serialize(stream, context).
		/// </summary>
		static Delegate? cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler ()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ == null)
				cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_);
			return cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_;
		}

		/// <summary>
		/// Three borrowed references: the target instance, the output stream and the context, none
		/// released here.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_context)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.DataOutputStream? out0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize? context = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (out0, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextSerialize']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)V", "GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream? @out, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize? context)
		{
			// Both argument handles are read just before the call. Disposing either wrapper
			// beforehand would send a zero handle, that is a Java null.
			const string __id = "serialize.(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for serialize(stream, int).
		/// </summary>
		static Delegate? cb_serialize_Ljava_io_DataOutputStream_I;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_io_DataOutputStream_IHandler ()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_I == null)
				cb_serialize_Ljava_io_DataOutputStream_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Serialize_Ljava_io_DataOutputStream_I);
			return cb_serialize_Ljava_io_DataOutputStream_I;
		}

		/// <summary>
		/// Mixes one borrowed reference with one primitive int, both forwarded to the managed
		/// override as received.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int objectEncoding)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.DataOutputStream? out0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (out0, objectEncoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='int']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;I)V", "GetSerialize_Ljava_io_DataOutputStream_IHandler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream? @out, int objectEncoding)
		{
			// The stream is shared, the int copied; the Java overload is chosen by the
			// "(Ljava/io/DataOutputStream;I)V" signature.
			const string __id = "serialize.(Ljava/io/DataOutputStream;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new JniArgumentValue (objectEncoding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the size callback.
		/// </summary>
		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// The override's int goes straight back to Java.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// Reads size from the Java object on every call; nothing is cached on the managed
			// side.
			const string __id = "size.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the toArray callback.
		/// </summary>
		static Delegate? cb_toArray;
#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// Converts the override's managed array into a new Java byte[] for the Java caller.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='toArray' and count(parameter)=0]"
		[Register ("toArray", "()[B", "GetToArrayHandler")]
		public virtual unsafe byte[] ToArray ()
		{
			// The result is a managed copy of the Java array, so editing it leaves the Java
			// object's data unchanged. Each call copies again.
			const string __id = "toArray.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the toByteBuffer callback.
		/// </summary>
		static Delegate? cb_toByteBuffer;
#pragma warning disable 0169
		static Delegate GetToByteBufferHandler ()
		{
			if (cb_toByteBuffer == null)
				cb_toByteBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToByteBuffer);
			return cb_toByteBuffer;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the buffer, so the managed wrapper
		/// keeps its own.
		/// </summary>
		static IntPtr n_ToByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToByteBuffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='toByteBuffer' and count(parameter)=0]"
		[Register ("toByteBuffer", "()Ljava/nio/ByteBuffer;", "GetToByteBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? ToByteBuffer ()
		{
			// Unlike ToArray, this returns a wrapper around a Java buffer rather than copied
			// bytes, so reads and writes through it go to that Java buffer.
			const string __id = "toByteBuffer.()Ljava/nio/ByteBuffer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("wrap", "([B)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray? Wrap (byte[] data)
		{
			// A static call through StaticMethods with an empty connector, so no managed subclass
			// can override it. The array is copied into Java and, in the finally block, copied
			// back.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.([B)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release are skipped for a null array, the same as in the byte[]
				// constructors.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFDataByteArray']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("wrap", "(Ljava/nio/ByteBuffer;)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray? Wrap (global::Java.Nio.ByteBuffer? data)
		{
			// Passes the caller's buffer handle directly; no bytes are copied on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Ljava/nio/ByteBuffer;)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray;", __args);
			// TransferLocalRef makes the returned wrapper own the local reference from the static
			// call. A Java null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataByteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every member above depends on this table. It pairs the JNI class path with this managed
		/// type, and the path must match the Register name on the class, or each class and method
		/// lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray", typeof (AMFDataByteArray));

	}
}
