using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Mp4 {
	/// <summary>
	/// <para>MP4 utility methods. Leverages the functionality of <c>MediaExtractor</c>. </para>
	/// </summary>
	/// <remarks>
	/// <para>MP4 utility methods. Leverages the functionality of <c>MediaExtractor</c>. </para>
	/// </remarks>
	/// <since version="1.9" />
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Util", DoNotGenerateAcw=true)]
	public class WOWZMP4Util : global::Java.Lang.Object {


		/// <summary>
		/// This is the JNI class handle cached by _members. It is used by generated code that needs
		/// the raw jclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// peer binds to, so members are resolved on this class and not on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the activation constructor the runtime uses to wrap an existing Java reference.
		/// transfer decides whether this peer owns that reference.
		/// </summary>
		protected WOWZMP4Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WOWZMP4Util () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates the object and the runtime activates this peer, Handle is already
			// set, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle from StartCreateInstance is a local reference, and TransferLocalRef lets
			// this peer turn it into its own reference. FinishCreateInstance then runs the Java
			// constructor, so the managed peer is bound before any Java code can call back into
			// it.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// This single table maps the Java class name to this managed type. Every JNI id string
		/// below is looked up through it, so the class name must match the Register attribute on
		/// the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Util", typeof (WOWZMP4Util));

		/// <summary>
		/// <para>Finds the first track with a designated MIME type.</para>
		/// </summary>
		/// <returns>
		/// <para>the track index of the first track found with the given MIME type</para>
		/// </returns>
		/// <param name="extractor">a <c>MediaExtractor</c> instance</param>
		/// <param name="mimeType">The MIME type to search for</param>
		/// <since version="1.9" />
		[global::Android.Runtime.Register ("findTrackIndexByMimeType", "(Landroid/media/MediaExtractor;Ljava/lang/String;)I", "")]
		public static unsafe int FindTrackIndexByMimeType (global::Android.Media.MediaExtractor extractor, string? mimeType) {
			// The id must match the Register signature exactly, name.(args)return, or the method
			// lookup fails at run time.
			const string __id = "findTrackIndexByMimeType.(Landroid/media/MediaExtractor;Ljava/lang/String;)I";
			// A null mimeType gives a zero handle, so Java gets null. DeleteLocalRef on a zero
			// handle is then done in finally.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null extractor is passed to Java as a null reference, not rejected here. How
				// it is handled is up to the Java method.
				__args [0] = new JniArgumentValue (extractor == null ? IntPtr.Zero : ((global::Java.Lang.Object) extractor).Handle);
				__args [1] = new JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The Java string made from mimeType is a JNI local reference, and it is freed in
				// finally so it is released even when the Java call throws. A thread that calls
				// this many times without returning to Java would otherwise fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// <para>Obtains the duration and format information from a <c>OBRERELMediaConfig</c> instance.</para>
		/// </summary>
		/// <returns>
		/// <para>A <c>OBRERELMediaConfig</c> object populated with media information, or null if the system fails to obtain information from the file.</para>
		/// </returns>
		/// <param name="filePath">The absolute path to the file on the device's storage</param>
		/// <since version="1.6" />
		[global::Android.Runtime.Register ("getFileConfig", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig? GetFileConfig (string? filePath) {
			const string __id = "getFileConfig.(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the local reference as TransferLocalRef, so the handle must
				// not be deleted here as well. A null handle from Java comes back as a null
				// config.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees the local reference to the path string on every exit, including when
				// getFileConfig throws on the Java side.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// <para>Obtains the duration and format information from a <c>OBRERELMediaConfig</c> instance. This method requires a <c>Context</c> and media URI to determine if the media file can be accessed.</para>
		/// </summary>
		/// <returns>
		/// <para>A <c>OBRERELMediaConfig</c> object populated with media information, or null if the system fails to obtain information from the file.</para>
		/// </returns>
		/// <param name="context">An Android <c>Context</c></param>
		/// <param name="fileUri">A Uri pointing to the file on the device's storage</param>
		/// <since version="1.6" />
		[global::Android.Runtime.Register ("getFileConfig", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig? GetFileConfig (global::Android.Content.Context? context, global::Android.Net.Uri? fileUri) {
			const string __id = "getFileConfig.(Landroid/content/Context;Landroid/net/Uri;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Context and Uri are borrowed handles owned by their peers, so no reference is
			// created or freed here. The peers must stay alive until the call returns.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// As in the path overload, the returned local reference is handed to the wrapper, and
			// a null result maps to null.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Obtains the duration and format information from a <c>OBRERELMediaConfig</c> instance.</para>
		/// </summary>
		/// <returns>
		/// <para>A <c>OBRERELMediaConfig</c> object populated with media information, or null if the system fails to obtain information from the file.</para>
		/// </returns>
		/// <param name="fileDescriptor">A FileDescriptor object referencing a file on the device's storage</param>
		/// <since version="1.6" />
		[global::Android.Runtime.Register ("getFileConfig", "(Ljava/io/FileDescriptor;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig? GetFileConfig (global::Java.IO.FileDescriptor? fileDescriptor) {
			const string __id = "getFileConfig.(Ljava/io/FileDescriptor;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The descriptor's handle is borrowed and stays owned by the caller's peer.
			__args [0] = new JniArgumentValue (fileDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileDescriptor).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the returned local reference passes to the managed wrapper, which may
			// be null.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Determines the maximum duration available from the audio or video track of a media file, depending on the values of <c>includeVideo</c> and <c>includeAudio</c>.</para>
		/// </summary>
		/// <returns>
		/// <para>The duration of the longest video or audio track in microseconds.</para>
		/// </returns>
		/// <param name="filePath">The absolute path to the file on the device's storage</param>
		/// <param name="includeVideo">Include <c>true</c> to include the video track in the result, <c>false</c> otherwise</param>
		/// <param name="includeAudio">Include <c>true</c> to include the audio track in the result, <c>false</c> otherwise</param>
		/// <since version="1.9" />
		[global::Android.Runtime.Register ("maxTrackDuration", "(Ljava/lang/String;ZZ)J", "")]
		public static unsafe long MaxTrackDuration (string? filePath, bool includeVideo, bool includeAudio) {
			const string __id = "maxTrackDuration.(Ljava/lang/String;ZZ)J";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				// The flag order must follow the ZZ in the signature: video first, then audio.
				// Swapping them would filter the wrong track kind without any error.
				__args [1] = new JniArgumentValue (includeVideo);
				__args [2] = new JniArgumentValue (includeAudio);
				// The result is a Java long in microseconds. For example, a 2.5 second track gives
				// 2500000.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// This frees the path string's local reference whatever maxTrackDuration returns
				// or throws.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// <para>Determines the maximum duration available from the audio or video track of a media file, depending on the values of <c>includeVideo</c> and <c>includeAudio</c>.</para>
		/// </summary>
		/// <returns>
		/// <para>The duration of the longest video or audio track in microseconds.</para>
		/// </returns>
		/// <param name="context">An Android context object</param>
		/// <param name="fileUri">A Uri pointing to the file on the device's storage</param>
		/// <param name="includeVideo">Include <c>true</c> to include the video track in the result, <c>false</c> otherwise</param>
		/// <param name="includeAudio">Include <c>true</c> to include the audio track in the result, <c>false</c> otherwise</param>
		/// <since version="1.9" />
		[global::Android.Runtime.Register ("maxTrackDuration", "(Landroid/content/Context;Landroid/net/Uri;ZZ)J", "")]
		public static unsafe long MaxTrackDuration (global::Android.Content.Context? context, global::Android.Net.Uri? fileUri, bool includeVideo, bool includeAudio) {
			const string __id = "maxTrackDuration.(Landroid/content/Context;Landroid/net/Uri;ZZ)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
			// The booleans come after Context and Uri to match (Context;Uri;ZZ)J.
			__args [2] = new JniArgumentValue (includeVideo);
			__args [3] = new JniArgumentValue (includeAudio);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// <para>Determines the maximum duration available from the audio or video track of a media file, depending on the values of <c>includeVideo</c> and <c>includeAudio</c>.</para>
		/// </summary>
		/// <returns>
		/// <para>The duration of the longest video or audio track in microseconds.</para>
		/// </returns>
		/// <param name="fileDescriptor">a FileDescriptor pointing to the file on the device's storage</param>
		/// <param name="includeVideo">Include <c>true</c> to include the video track in the result, <c>false</c> otherwise</param>
		/// <param name="includeAudio">Include <c>true</c> to include the audio track in the result, <c>false</c> otherwise</param>
		/// <since version="1.9" />
		[global::Android.Runtime.Register ("maxTrackDuration", "(Ljava/io/FileDescriptor;ZZ)J", "")]
		public static unsafe long MaxTrackDuration (global::Java.IO.FileDescriptor? fileDescriptor, bool includeVideo, bool includeAudio) {
			const string __id = "maxTrackDuration.(Ljava/io/FileDescriptor;ZZ)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (fileDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileDescriptor).Handle);
			// The video flag comes before the audio flag, as in the (FileDescriptor;ZZ)J
			// signature.
			__args [1] = new JniArgumentValue (includeVideo);
			__args [2] = new JniArgumentValue (includeAudio);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}
	}
}
