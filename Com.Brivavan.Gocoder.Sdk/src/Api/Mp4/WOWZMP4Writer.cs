/*
 * Exposes a Java MP4 writer object to managed code over JNI. Each public property and method
 * forwards to the Java method of the same name and signature, and each protected M-prefixed
 * property reads or writes a Java instance field directly. The class takes part in the SDK as
 * audio sink, video sink and broadcaster: formats and encoded samples come in through
 * OnAudioFormat, OnVideoFormat, OnAudioSample and OnVideoFrame, and PrepareForBroadcast,
 * StartBroadcasting and StopBroadcasting each return a status object. For every Java method, a
 * static Get…Handler lazily builds and caches a delegate to an n_ callback, so a Java call on a
 * managed subclass reaches the matching virtual member. All lookups share the static _members,
 * which holds the Java class reference and caches field and method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Mp4 {
	/// <summary>
	/// Binds this type to the existing Java class with this JNI name. DoNotGenerateAcw tells the
	/// Android build not to produce a Java wrapper class for it, because the Java class already
	/// exists in the library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Writer", DoNotGenerateAcw=true)]
	public class WOWZMP4Writer : Java.Lang.Object, Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink, Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink, Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, global::Android.Runtime.IJavaObject, global::System.IDisposable, Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink, Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members. Other binding code
		/// in the assembly can use it for class-level JNI calls without looking the class up again.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the runtime the cached member table, so every field and method lookup for this
		/// type resolves against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The threshold class and type mark this binding as the boundary between Java and managed
		/// code. The base object uses them to tell whether an instance is this exact type or a
		/// managed subclass of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value
		/// decides whether the wrapper takes over the incoming reference or adds its own.
		/// </summary>
		protected WOWZMP4Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Each cb_ field caches one marshaling delegate, created on first request by its
		/// Get…Handler method. It stays alive for the life of the process, so the native function
		/// pointer registered with Java never points at a collected delegate.
		/// </summary>
		static Delegate cb_isAudioEnabled;
		static Delegate cb_setAudioEnabled_Z;
		static Delegate cb_isAudioPaused;
		static Delegate cb_setAudioPaused_Z;
		static Delegate cb_getBroadcastConfig;
		static Delegate cb_getBroadcasterStatus;
		static Delegate cb_getFilePath;
		static Delegate cb_setFilePath_Ljava_lang_String_;
		static Delegate cb_getStatus;
		static Delegate cb_isVideoEnabled;
		static Delegate cb_setVideoEnabled_Z;
		static Delegate cb_isVideoPaused;
		static Delegate cb_setVideoPaused_Z;
		static Delegate cb_onAudioFormat_Landroid_media_MediaFormat_;
		static Delegate cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
		static Delegate cb_onVideoFormat_Landroid_media_MediaFormat_;
		static Delegate cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
		static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		static Delegate cb_startBroadcasting;
		static Delegate cb_stopBroadcasting;

		[global::Android.Runtime.Register ("mActive")]
		protected bool MActive {
			get {
				return _members.InstanceFields.GetBooleanValue ("mActive.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mActive.Z", this, value);
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field directly. No Java setter runs, so any logic the
		/// Java class attaches to changing this state is skipped.
		/// </summary>
		[global::Android.Runtime.Register ("mAudioEnabled")]
		protected bool MAudioEnabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("mAudioEnabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAudioEnabled.Z", this, value);
			}
		}

		/// <summary>
		/// Raw access to the Java field behind the audio pause state. The public AudioPaused
		/// property goes through the Java accessor methods instead.
		/// </summary>
		[global::Android.Runtime.Register ("mAudioPaused")]
		protected bool MAudioPaused {
			get {
				return _members.InstanceFields.GetBooleanValue ("mAudioPaused.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAudioPaused.Z", this, value);
			}
		}

		/// <summary>
		/// Java int field, signature I. It is exposed as a plain int with no range checking on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("mAudioTrackIndex")]
		protected int MAudioTrackIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("mAudioTrackIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAudioTrackIndex.I", this, value);
			}
		}

		/// <summary>
		/// String field. The getter turns the returned local reference into a managed string and
		/// releases it; a null field comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("mFilePath")]
		protected string MFilePath {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFilePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString gives a fresh JNI local reference, or zero for a null string, which
				// stores null in the field. The finally block deletes the reference even if the
				// set throws, so repeated sets don't fill the local reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mFilePath.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object field of type MediaMuxer. The getter returns the managed wrapper for whatever
		/// Java object the field holds, or null when it is empty.
		/// </summary>
		[global::Android.Runtime.Register ("mMediaMuxer")]
		protected global::Android.Media.MediaMuxer MMediaMuxer {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaMuxer> (_members.InstanceFields.GetObjectValue ("mMediaMuxer.Landroid/media/MediaMuxer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is cast to IJavaObject to get a local handle. A null value yields zero
				// and clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject)value);
				try {
					_members.InstanceFields.SetValue ("mMediaMuxer.Landroid/media/MediaMuxer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field that holds an OBRERELBroadcastConfig. It follows the same pattern as MMediaMuxer:
		/// a temporary local reference is set into the field and then deleted.
		/// </summary>
		[global::Android.Runtime.Register ("mMuxerConfig")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig MMuxerConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (_members.InstanceFields.GetObjectValue ("mMuxerConfig.Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject)value);
				try {
					_members.InstanceFields.SetValue ("mMuxerConfig.Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field holding an OBRERELStatus. Raw access that bypasses the public status getters.
		/// </summary>
		[global::Android.Runtime.Register ("mMuxerStatus")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus MMuxerStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (_members.InstanceFields.GetObjectValue ("mMuxerStatus.Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject)value);
				try {
					_members.InstanceFields.SetValue ("mMuxerStatus.Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A second OBRERELStatus field, kept separate from mMuxerStatus in the Java object. Both
		/// use the same handle-and-release pattern in their setters.
		/// </summary>
		[global::Android.Runtime.Register ("mSinkStatus")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus MSinkStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (_members.InstanceFields.GetObjectValue ("mSinkStatus.Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject)value);
				try {
					_members.InstanceFields.SetValue ("mSinkStatus.Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field that mirrors VideoEnabled, accessed without going through the Java
		/// isVideoEnabled or setVideoEnabled methods.
		/// </summary>
		[global::Android.Runtime.Register ("mVideoEnabled")]
		protected bool MVideoEnabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("mVideoEnabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mVideoEnabled.Z", this, value);
			}
		}

		/// <summary>
		/// Boolean field for the video pause state, read and written directly.
		/// </summary>
		[global::Android.Runtime.Register ("mVideoPaused")]
		protected bool MVideoPaused {
			get {
				return _members.InstanceFields.GetBooleanValue ("mVideoPaused.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mVideoPaused.Z", this, value);
			}
		}

		/// <summary>
		/// Int field for the video track index, the counterpart of mAudioTrackIndex.
		/// </summary>
		[global::Android.Runtime.Register ("mVideoTrackIndex")]
		protected int MVideoTrackIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("mVideoTrackIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mVideoTrackIndex.I", this, value);
			}
		}

		/// <summary>
		/// Binds to the Java no-argument constructor, signature ()V. The base call starts with no
		/// handle, so the Java object is made below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WOWZMP4Writer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is
			// building its managed peer. Making a second Java object here would orphan the first
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than the base class. Allocation and the constructor call are split
			// across two steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is registered before the Java constructor runs. This lets any overridden
			// method the Java constructor calls find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above, which completes
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Looked up by name from the Register attribute on the isAudioEnabled getter. It creates
		/// the wrapper delegate once and returns the same instance on later calls.
		/// </summary>
		static Delegate GetIsAudioEnabledHandler ()
		{
			if (cb_isAudioEnabled == null)
				cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioEnabled);
			return cb_isAudioEnabled;
		}

		/// <summary>
		/// Entry point for Java calls to isAudioEnabled. It resolves the managed peer for the Java
		/// object without taking over its reference, then reads the virtual property, so a subclass
		/// override answers.
		/// </summary>
		static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioEnabled;
		}

		/// <summary>
		/// Lazily builds the delegate that Java uses for setAudioEnabled(boolean).
		/// </summary>
		static Delegate GetSetAudioEnabled_ZHandler ()
		{
			if (cb_setAudioEnabled_Z == null)
				cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioEnabled_Z);
			return cb_setAudioEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool and is assigned through the virtual setter.
		/// </summary>
		static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioEnabled = enabled;
		}

		/// <summary>
		/// Each accessor carries its own Register attribute, because Java sees the getter and
		/// setter as two separate methods.
		/// </summary>
		public virtual unsafe bool AudioEnabled {
			[global::Android.Runtime.Register ("isAudioEnabled", "()Z", "GetIsAudioEnabledHandler")]
			get {
				const string __id = "isAudioEnabled.()Z";
				
				// The invoke helper compares the instance type with the threshold type. It calls
				// the Java method virtually for this exact type and non-virtually for a managed
				// subclass, so a subclass override calling base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setAudioEnabled", "(Z)V", "GetSetAudioEnabled_ZHandler")]
			set {
				const string __id = "setAudioEnabled.(Z)V";
				// The argument array lives on the stack, so each call avoids a heap allocation. It
				// is only valid for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Caches the delegate for isAudioPaused callbacks.
		/// </summary>
		static Delegate GetIsAudioPausedHandler ()
		{
			if (cb_isAudioPaused == null)
				cb_isAudioPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioPaused);
			return cb_isAudioPaused;
		}

		/// <summary>
		/// Java calls to isAudioPaused come here and are answered by the managed AudioPaused
		/// getter.
		/// </summary>
		static bool n_IsAudioPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioPaused;
		}

		/// <summary>
		/// Caches the delegate for the setAudioPaused(boolean) callback.
		/// </summary>
		static Delegate GetSetAudioPaused_ZHandler ()
		{
			if (cb_setAudioPaused_Z == null)
				cb_setAudioPaused_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioPaused_Z);
			return cb_setAudioPaused_Z;
		}

		/// <summary>
		/// Forwards the paused flag from Java to the managed setter.
		/// </summary>
		static void n_SetAudioPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioPaused = paused;
		}

		/// <summary>
		/// Pause state for audio, read and written through the Java accessors rather than the
		/// mAudioPaused field.
		/// </summary>
		public virtual unsafe bool AudioPaused {
			[global::Android.Runtime.Register ("isAudioPaused", "()Z", "GetIsAudioPausedHandler")]
			get {
				const string __id = "isAudioPaused.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setAudioPaused", "(Z)V", "GetSetAudioPaused_ZHandler")]
			set {
				const string __id = "setAudioPaused.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Lazily creates the delegate for getBroadcastConfig callbacks.
		/// </summary>
		static Delegate GetGetBroadcastConfigHandler ()
		{
			if (cb_getBroadcastConfig == null)
				cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastConfig);
			return cb_getBroadcastConfig;
		}

		/// <summary>
		/// The managed config is turned into a new local reference that Java takes over as the
		/// return value. A null config returns zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
		}

		/// <summary>
		/// Read-only: Java exposes only a getter, so no setter is bound here.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
			[global::Android.Runtime.Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler")]
			get {
				const string __id = "getBroadcastConfig.()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned reference. GetObject
				// reuses an existing managed peer for that Java object when there is one, and
				// returns null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Caches the callback delegate for getBroadcasterStatus.
		/// </summary>
		static Delegate GetGetBroadcasterStatusHandler ()
		{
			if (cb_getBroadcasterStatus == null)
				cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcasterStatus);
			return cb_getBroadcasterStatus;
		}

		/// <summary>
		/// Returns the managed status to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
		}

		/// <summary>
		/// Status as seen through the broadcaster contract. It is a separate Java method from
		/// getStatus below.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus BroadcasterStatus {
			[global::Android.Runtime.Register ("getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetGetBroadcasterStatusHandler")]
			get {
				const string __id = "getBroadcasterStatus.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Caches the callback delegate for getFilePath.
		/// </summary>
		static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePath);
			return cb_getFilePath;
		}

		/// <summary>
		/// NewString hands Java a new local string reference, or zero when the managed path is
		/// null.
		/// </summary>
		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.FilePath);
		}

		/// <summary>
		/// Caches the callback delegate for setFilePath(String).
		/// </summary>
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the path as a jstring that the caller still owns.
		/// </summary>
		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters without deleting the caller's reference.
			string filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.FilePath = filePath;
		}

		/// <summary>
		/// Path property backed by the Java accessors. The raw field is MFilePath.
		/// </summary>
		public virtual unsafe string FilePath {
			[global::Android.Runtime.Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				const string __id = "getFilePath.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned jstring is copied into a managed string and its local reference is
				// released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFilePath.(Ljava/lang/String;)V";
				// The temporary jstring is freed in the finally block below, whether or not the
				// Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Caches the callback delegate for getStatus.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java calls to getStatus end up in the managed Status getter.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Status);
		}

		/// <summary>
		/// Sink status through the sink contract. It has a read-only binding, like
		/// BroadcasterStatus.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Caches the callback delegate for isVideoEnabled.
		/// </summary>
		static Delegate GetIsVideoEnabledHandler ()
		{
			if (cb_isVideoEnabled == null)
				cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoEnabled);
			return cb_isVideoEnabled;
		}

		/// <summary>
		/// Answers Java isVideoEnabled calls from the managed VideoEnabled getter.
		/// </summary>
		static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoEnabled;
		}

		/// <summary>
		/// Caches the callback delegate for setVideoEnabled(boolean).
		/// </summary>
		static Delegate GetSetVideoEnabled_ZHandler ()
		{
			if (cb_setVideoEnabled_Z == null)
				cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoEnabled_Z);
			return cb_setVideoEnabled_Z;
		}

		/// <summary>
		/// Passes the Java boolean on to the virtual VideoEnabled setter.
		/// </summary>
		static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoEnabled = enabled;
		}

		/// <summary>
		/// Enable flag for video, handled through the Java methods. The matching raw field is
		/// MVideoEnabled.
		/// </summary>
		public virtual unsafe bool VideoEnabled {
			[global::Android.Runtime.Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler")]
			get {
				const string __id = "isVideoEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler")]
			set {
				const string __id = "setVideoEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Caches the callback delegate for isVideoPaused.
		/// </summary>
		static Delegate GetIsVideoPausedHandler ()
		{
			if (cb_isVideoPaused == null)
				cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoPaused);
			return cb_isVideoPaused;
		}

		/// <summary>
		/// Java isVideoPaused calls are answered by the managed VideoPaused getter.
		/// </summary>
		static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoPaused;
		}

		/// <summary>
		/// Caches the callback delegate for setVideoPaused(boolean).
		/// </summary>
		static Delegate GetSetVideoPaused_ZHandler ()
		{
			if (cb_setVideoPaused_Z == null)
				cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoPaused_Z);
			return cb_setVideoPaused_Z;
		}

		/// <summary>
		/// Forwards the paused flag from Java to the virtual VideoPaused setter.
		/// </summary>
		static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoPaused = paused;
		}

		/// <summary>
		/// Video pause state through the Java accessors, the counterpart of AudioPaused.
		/// </summary>
		public virtual unsafe bool VideoPaused {
			[global::Android.Runtime.Register ("isVideoPaused", "()Z", "GetIsVideoPausedHandler")]
			get {
				const string __id = "isVideoPaused.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setVideoPaused", "(Z)V", "GetSetVideoPaused_ZHandler")]
			set {
				const string __id = "setVideoPaused.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Caches the callback delegate for onAudioFormat(MediaFormat).
		/// </summary>
		static Delegate GetOnAudioFormat_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_onAudioFormat_Landroid_media_MediaFormat_ == null)
				cb_onAudioFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioFormat_Landroid_media_MediaFormat_);
			return cb_onAudioFormat_Landroid_media_MediaFormat_;
		}

		/// <summary>
		/// The Java MediaFormat argument is wrapped without taking over its reference, because the
		/// JNI caller still owns it.
		/// </summary>
		static void n_OnAudioFormat_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFormat)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaFormat audioFormat = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_audioFormat, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioFormat (audioFormat);
		}

		/// <summary>
		/// Signature (Landroid/media/MediaFormat;)V: one MediaFormat parameter and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onAudioFormat", "(Landroid/media/MediaFormat;)V", "GetOnAudioFormat_Landroid_media_MediaFormat_Handler")]
		public virtual unsafe void OnAudioFormat (global::Android.Media.MediaFormat audioFormat)
		{
			const string __id = "onAudioFormat.(Landroid/media/MediaFormat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null format is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (audioFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioFormat).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Caches the five-parameter delegate for onAudioSample: env, this, long, buffer and info.
		/// </summary>
		static Delegate GetOnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler ()
		{
			if (cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == null)
				cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_);
			return cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
		}

		/// <summary>
		/// The timecode arrives as a JNI long and is passed on unchanged. The buffer and the info
		/// object are wrapped without taking over their references.
		/// </summary>
		static void n_OnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ (IntPtr jnienv, IntPtr native__this, long timecodeMs, IntPtr native_encodedData, IntPtr native_bufferInfo)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer encodedData = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_encodedData, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec.BufferInfo bufferInfo = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_bufferInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioSample (timecodeMs, encodedData, bufferInfo);
		}

		/// <summary>
		/// In the signature, J is the Java long timecode, followed by ByteBuffer and the nested
		/// MediaCodec$BufferInfo class, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onAudioSample", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", "GetOnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler")]
		public virtual unsafe void OnAudioSample (long timecodeMs, global::Java.Nio.ByteBuffer encodedData, global::Android.Media.MediaCodec.BufferInfo bufferInfo)
		{
			const string __id = "onAudioSample.(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V";
			// Three argument slots are filled in Java parameter order. Swapping them would pass
			// the wrong types to the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (timecodeMs);
			__args [1] = new JniArgumentValue (encodedData == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedData).Handle);
			__args [2] = new JniArgumentValue (bufferInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Caches the callback delegate for onVideoFormat(MediaFormat).
		/// </summary>
		static Delegate GetOnVideoFormat_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_onVideoFormat_Landroid_media_MediaFormat_ == null)
				cb_onVideoFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoFormat_Landroid_media_MediaFormat_);
			return cb_onVideoFormat_Landroid_media_MediaFormat_;
		}

		/// <summary>
		/// Wraps the incoming video format and calls the virtual OnVideoFormat.
		/// </summary>
		static void n_OnVideoFormat_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFormat)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaFormat videoFormat = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_videoFormat, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoFormat (videoFormat);
		}

		/// <summary>
		/// Video format notification with the same signature shape as onAudioFormat.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoFormat", "(Landroid/media/MediaFormat;)V", "GetOnVideoFormat_Landroid_media_MediaFormat_Handler")]
		public virtual unsafe void OnVideoFormat (global::Android.Media.MediaFormat videoFormat)
		{
			const string __id = "onVideoFormat.(Landroid/media/MediaFormat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (videoFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoFormat).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Caches the delegate for onVideoFrame, which has the same parameter layout as
		/// onAudioSample.
		/// </summary>
		static Delegate GetOnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler ()
		{
			if (cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == null)
				cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_);
			return cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
		}

		/// <summary>
		/// Wraps the frame buffer and info without taking over their references, then calls the
		/// virtual OnVideoFrame.
		/// </summary>
		static void n_OnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ (IntPtr jnienv, IntPtr native__this, long timecode, IntPtr native_encodedData, IntPtr native_bufferInfo)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer encodedData = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_encodedData, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec.BufferInfo bufferInfo = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_bufferInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoFrame (timecode, encodedData, bufferInfo);
		}

		/// <summary>
		/// The signature mirrors onAudioSample: a long timecode, then ByteBuffer and
		/// MediaCodec$BufferInfo.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoFrame", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", "GetOnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler")]
		public virtual unsafe void OnVideoFrame (long timecode, global::Java.Nio.ByteBuffer encodedData, global::Android.Media.MediaCodec.BufferInfo bufferInfo)
		{
			const string __id = "onVideoFrame.(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V";
			// Null buffers or info objects become zero handles in these slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (timecode);
			__args [1] = new JniArgumentValue (encodedData == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedData).Handle);
			__args [2] = new JniArgumentValue (bufferInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Caches the delegate for prepareForBroadcast, which takes a config and returns a status.
		/// </summary>
		static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// The returned status is turned into a new local reference that becomes the return value
		/// Java receives.
		/// </summary>
		static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (broadcastConfig));
			return __ret;
		}

		/// <summary>
		/// This is the only bound method here that both takes an argument and returns an object.
		/// The signature encodes the OBRERELBroadcastConfig parameter and the OBRERELStatus return.
		/// </summary>
		[global::Android.Runtime.Register ("prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			const string __id = "prepareForBroadcast.(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is passed as a zero handle.
			__args [0] = new JniArgumentValue (broadcastConfig == null ? IntPtr.Zero : broadcastConfig.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Caches the callback delegate for startBroadcasting.
		/// </summary>
		static Delegate GetStartBroadcastingHandler ()
		{
			if (cb_startBroadcasting == null)
				cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartBroadcasting);
			return cb_startBroadcasting;
		}

		/// <summary>
		/// Runs the managed StartBroadcasting and returns its status to Java as a local reference.
		/// </summary>
		static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
		}

		/// <summary>
		/// Takes no arguments, so no argument array is allocated.
		/// </summary>
		[global::Android.Runtime.Register ("startBroadcasting", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetStartBroadcastingHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus StartBroadcasting ()
		{
			const string __id = "startBroadcasting.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Caches the callback delegate for stopBroadcasting.
		/// </summary>
		static Delegate GetStopBroadcastingHandler ()
		{
			if (cb_stopBroadcasting == null)
				cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StopBroadcasting);
			return cb_stopBroadcasting;
		}

		/// <summary>
		/// Runs the managed StopBroadcasting and returns its status as a local reference.
		/// </summary>
		static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
		}

		/// <summary>
		/// Counterpart of StartBroadcasting, with the same no-argument, status-returning signature.
		/// </summary>
		[global::Android.Runtime.Register ("stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetStopBroadcastingHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus StopBroadcasting ()
		{
			const string __id = "stopBroadcasting.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A single static table pairs the Java class name with this managed type and caches the
		/// field and method IDs. It must stay in step with the Register attribute on the class, or
		/// lookups resolve against the wrong class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Writer", typeof (WOWZMP4Writer));
	}
}
