/*
 * Exposes a Java encoder class to C# through JNI: two MIME type constants, a constructor and five
 * static methods. Each static method builds its argument array and calls the Java method through
 * the shared _members table, looking it up by a name-and-signature key. It then turns the returned
 * local reference into a managed object or array. The overridden peer properties all read that
 * same table, so the runtime resolves types and calls against this one Java class. The class and
 * its five static methods carry Obsolete attributes.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;

namespace Com.Brivavan.Gocoder.Sdk.Api.Encoder
{
	[Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/encoder/OBRERELEncoderAPI", DoNotGenerateAcw=true)]
	public class OBRERELEncoderAPI : global::Java.Lang.Object {
		/// <summary>
		/// Both constants are C# const values, so callers compile in the string itself rather than
		/// reading the Java field of the registered name.
		/// </summary>
		[Register ("AAC_MIME_TYPE")]
		public const string AacMimeType = "audio/mp4a-latm";

		[Register ("H264_MIME_TYPE")]
		public const string H264MimeType = "video/avc";

		/// <summary>
		/// Gives the JNI class handle from the shared peer table; `new` hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over,
		/// copies or leaves ownership of that handle.
		/// </summary>
		protected OBRERELEncoderAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe OBRERELEncoderAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
			    // Creation runs in two steps around SetHandle, so the wrapper holds the new
			    // object's reference before the "()V" construction finishes; GetType() passes the
			    // runtime type, which may be a subclass.
			    var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Obsolete ("deprecated")]
		[Register ("ProfileLevelToWZProfileLevel", "(Landroid/media/MediaCodecInfo$CodecProfileLevel;)Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel ProfileLevelToWZProfileLevel (global::Android.Media.MediaCodecInfo.CodecProfileLevel profileLevel)
		{
			// The lookup key is the Java method name, a dot, then its JNI signature; it must match
			// the Java declaration exactly or the call fails.
			const string __id = "ProfileLevelToWZProfileLevel.(Landroid/media/MediaCodecInfo$CodecProfileLevel;)Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((profileLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileLevel).Handle);
				// TransferLocalRef lets GetObject take over the returned local reference and
				// release it after wrapping.
				global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		[Obsolete ("deprecated")]
		[Register ("WZProfileLevelToProfileLevel", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)Landroid/media/MediaCodecInfo$CodecProfileLevel;", "")]
		public static unsafe global::Android.Media.MediaCodecInfo.CodecProfileLevel WZProfileLevelToProfileLevel (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel profileLevel)
		{
			const string __id = "WZProfileLevelToProfileLevel.(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)Landroid/media/MediaCodecInfo$CodecProfileLevel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profileLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileLevel).Handle);
				global::Android.Media.MediaCodecInfo.CodecProfileLevel __rm = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodecInfo.CodecProfileLevel> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		[Obsolete ("deprecated")]
		[Register ("getEncodersForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;", "")]
		public static unsafe global::Android.Media.MediaCodecInfo[] GetEncodersForType (string mimeType)
		{
			const string __id = "getEncodersForType.(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;";
			// The managed string becomes a Java string local reference, which the finally block
			// deletes even when the call throws.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// GetArray reads each element of the returned Java array into a new managed array
				// of wrappers.
				global::Android.Media.MediaCodecInfo[] __rm = global::Android.Runtime.JNIEnv.GetArray<global::Android.Media.MediaCodecInfo> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("getProfileLevels", "()[Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel[] GetProfileLevels ()
		{
			const string __id = "getProfileLevels.()[Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;";
			try {
				// Null is passed for the arguments because the "()" signature takes none.
				global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel[] __rm = global::Android.Runtime.JNIEnv.GetArray<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		[Obsolete ("deprecated")]
		[Register ("getProfiles", "()[I", "")]
		public static unsafe int[] GetProfiles ()
		{
			const string __id = "getProfiles.()[I";
			try {
				// The Java int array's values are copied into a managed int[].
				int[] __rm = JNIEnv.GetArray<int> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class path to this managed type; every call and peer property above
		/// depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/encoder/OBRERELEncoderAPI", typeof (OBRERELEncoderAPI));
	}
}
