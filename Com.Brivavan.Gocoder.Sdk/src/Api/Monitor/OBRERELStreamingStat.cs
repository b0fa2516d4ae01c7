using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Monitor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat", DoNotGenerateAcw=true)]
	public partial class OBRERELStreamingStat : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference held by _members; that reference stays owned there, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type declare these members, so that calls on an instance of a .NET subclass are routed
		/// correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Maps the JNI class name to this managed type; every field and method id string below is
		/// resolved against that Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat", typeof (OBRERELStreamingStat));
		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected OBRERELStreamingStat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("audioBytesBuffered")]
		public unsafe long AudioBytesBuffered {
			// Reads the Java long field on every access with no .NET-side copy, so a value changed
			// by Java code shows at once and every read costs a JNI call.
			get {
				const string __id = "audioBytesBuffered.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "audioBytesBuffered.J";
				// Writes straight into the Java object's field with no range check, so any long
				// value is stored as given.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("audioBytesTransmitted")]
		public unsafe long AudioBytesTransmitted {
			get {
				const string __id = "audioBytesTransmitted.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "audioBytesTransmitted.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("avgChunkSize")]
		public unsafe long AvgChunkSize {
			get {
				const string __id = "avgChunkSize.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "avgChunkSize.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("avgEncodedVideoFrameSize")]
		public unsafe int AvgEncodedVideoFrameSize {
			get {
				const string __id = "avgEncodedVideoFrameSize.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "avgEncodedVideoFrameSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("avgVideoFrameLatency")]
		public unsafe long AvgVideoFrameLatency {
			get {
				const string __id = "avgVideoFrameLatency.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "avgVideoFrameLatency.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("bps")]
		public unsafe int Bps {
			// Bps is also an int field, unlike the long byte counters, so the values it can hold
			// are limited to the int range.
			get {
				const string __id = "bps.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bps.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("bytesBuffered")]
		public unsafe long BytesBuffered {
			get {
				const string __id = "bytesBuffered.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bytesBuffered.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("bytesTransmitted")]
		public unsafe long BytesTransmitted {
			get {
				const string __id = "bytesTransmitted.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bytesTransmitted.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("sampleInterval")]
		public unsafe long SampleInterval {
			// The same read-through pattern holds for every property in this class: the id string
			// is the Java field name, a dot and the JNI type code.
			get {
				const string __id = "sampleInterval.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "sampleInterval.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("timeElapsed")]
		public unsafe long TimeElapsed {
			get {
				const string __id = "timeElapsed.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "timeElapsed.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("totalAudioBytesTransmitted")]
		public unsafe long TotalAudioBytesTransmitted {
			get {
				const string __id = "totalAudioBytesTransmitted.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "totalAudioBytesTransmitted.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("totalBytesTransmitted")]
		public unsafe long TotalBytesTransmitted {
			get {
				const string __id = "totalBytesTransmitted.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "totalBytesTransmitted.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("totalVideoBytesTransmitted")]
		public unsafe long TotalVideoBytesTransmitted {
			get {
				const string __id = "totalVideoBytesTransmitted.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "totalVideoBytesTransmitted.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("videoBytesBuffered")]
		public unsafe long VideoBytesBuffered {
			get {
				const string __id = "videoBytesBuffered.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "videoBytesBuffered.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("videoBytesTransmitted")]
		public unsafe long VideoBytesTransmitted {
			get {
				const string __id = "videoBytesTransmitted.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "videoBytesTransmitted.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("videoFramesBuffered")]
		public unsafe int VideoFramesBuffered {
			// The frame counts are int fields; a set writes the given value into Java unchanged.
			get {
				const string __id = "videoFramesBuffered.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "videoFramesBuffered.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("videoFramesDropped")]
		public unsafe int VideoFramesDropped {
			get {
				const string __id = "videoFramesDropped.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "videoFramesDropped.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Field.Get
		// Field.Set
		[global::Android.Runtime.Register ("videoFramesTransmitted")]
		public unsafe int VideoFramesTransmitted {
			get {
				const string __id = "videoFramesTransmitted.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "videoFramesTransmitted.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/constructor[@name='OBRERELStreamingStat' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELStreamingStat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// When Java created the object first and the runtime is now building its .NET peer, a
			// handle is already set, and creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a .NET subclass gets its own Java peer class created
			// instead of this one, so Java calls can reach its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper and takes ownership of the local
			// reference, before any field access can use the handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction begun by StartCreateInstance, using the same
			// descriptor and arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/constructor[@name='OBRERELStreamingStat' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.monitor.OBRERELStreamingStat']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V", "")]
		public unsafe OBRERELStreamingStat (global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null other is passed to Java as a null reference; it is not rejected here.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Must get the same __args as StartCreateInstance so that the matching Java
			// constructor is completed.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the Java toRow callback, created on first request and reused after that.
		/// </summary>
		static Delegate cb_toRow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in ToRow's Register attribute; the runtime asks for it when it binds Java's native
		/// toRow for a .NET subclass, so that Java calls reach the managed override.
		/// </summary>
		static Delegate GetToRow_ZHandler ()
		{
			if (cb_toRow_Z == null)
				cb_toRow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ToRow_Z);
			return cb_toRow_Z;
		}

		static IntPtr n_ToRow_Z (IntPtr jnienv, IntPtr native__this, bool withHeader)
		{
			// DoNotTransfer because the reference passed in belongs to the JNI call and the
			// wrapper must not free it.
			global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed ToRow, which may be an override, and turns its .NET string
			// into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.ToRow (withHeader));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='toRow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("toRow", "(Z)Ljava/lang/String;", "GetToRow_ZHandler")]
		public virtual unsafe string ToRow (bool withHeader)
		{
			// The id pairs the Java name with its JNI signature: one boolean in, a String out.
			const string __id = "toRow.(Z)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (withHeader);
			// Virtual dispatch, so toRow in a Java subclass runs if this object is one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java string to .NET and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='getCSVHeader' and count(parameter)=0]"
		public static unsafe string CSVHeader {
			[global::Android.Runtime.Register ("getCSVHeader", "()Ljava/lang/String;", "GetGetCSVHeaderHandler")]
			get {
				const string __id = "getCSVHeader.()Ljava/lang/String;";

				// Static call with no arguments; each read of CSVHeader makes a new JNI call and a
				// new .NET string, so keep the result if it is needed repeatedly.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for the Java toCSV callback, created lazily and reused like the toRow one.
		/// </summary>
		static Delegate cb_toCSV;
#pragma warning disable 0169
		static Delegate GetToCSVHandler ()
		{
			if (cb_toCSV == null)
				cb_toCSV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToCSV);
			return cb_toCSV;
		}

		/// <summary>
		/// Java calls this with no arguments besides the environment and the object reference.
		/// </summary>
		static IntPtr n_ToCSV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed ToCSV result, which may come from an
			// override.
			return JNIEnv.NewString (__this.ToCSV ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='toCSV' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toCSV", "()Ljava/lang/String;", "GetToCSVHandler")]
		public virtual unsafe string ToCSV ()
		{
			const string __id = "toCSV.()Ljava/lang/String;";

			// toCSV takes no arguments, so null stands in for the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='getStatHeader' and count(parameter)=0]"
		public static unsafe string StatHeader {
			[global::Android.Runtime.Register ("getStatHeader", "()Ljava/lang/String;", "GetGetStatHeaderHandler")]
			get {
				const string __id = "getStatHeader.()Ljava/lang/String;";

				// Another static Java call; the header comes from Java on every read and is not
				// stored here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='getStatSeparator' and count(parameter)=0]"
		public static unsafe string StatSeparator {
			[global::Android.Runtime.Register ("getStatSeparator", "()Ljava/lang/String;", "GetGetStatSeparatorHandler")]
			get {
				const string __id = "getStatSeparator.()Ljava/lang/String;";

				// The separator is also fetched from Java on each read and converted to a fresh
				// .NET string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for the Java set callback, built on the first handler request and then reused.
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Set's Register attribute and used only when the runtime binds Java's native set
		/// for a .NET subclass.
		/// </summary>
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
		}

		static void n_Set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the JNI call, so it is wrapped with
			// DoNotTransfer and not freed here.
			global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (native_other, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed Set, which a .NET subclass may override.
			__this.Set (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.monitor.OBRERELStreamingStat']]"
		[global::Android.Runtime.Register ("set", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat? other)
		{
			// Descriptor of Java's set method, which takes another OBRERELStreamingStat and
			// returns void.
			const string __id = "set.(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Passes other's Java handle, or a null reference when other is null.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			// Runs Java's set on this object with virtual dispatch; nothing is returned to .NET.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
