/*
 * Exposes a Java codec helper class to managed code. Each static member forwards through JNI to
 * the matching static Java method and turns the returned reference back into a managed string,
 * wrapper object or array. Every call goes through the single _members table, which ties this type
 * to its Java class name and finds each method by the name-and-signature string held in its __id.
 * Nothing is cached on the managed side, so each property read and each method call goes into Java
 * again. The two MIME type constants are plain C# literals that are compiled into each caller and
 * never read the Java fields at run time.
 */
namespace Com.Brivavan.Gocoder.Sdk.Api.Codec
{
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/codec/OBRERELCodecUtils", DoNotGenerateAcw=true)]
	public class OBRERELCodecUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Ties this managed type to the Java class named in the string; each static call below
		/// resolves its method here by its name-and-signature key, so every key must match the Java
		/// declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/codec/OBRERELCodecUtils", typeof (OBRERELCodecUtils));

		/// <summary>
		/// JNI handle of the Java class, taken from _members; it is declared new because it hides a
		/// member of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// ThresholdClass and ThresholdType tell the base class which type is the bound one, so it
		/// can tell an instance of this exact class apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected OBRERELCodecUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELCodecUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists and this managed object is only
			// being attached to it, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// StartCreateInstance receives the runtime type, so a managed subclass gets its
				// own Java peer class rather than a plain OBRERELCodecUtils.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached between the two create calls, so this wrapper is bound to
				// its Java object before creation finishes; TransferLocalRef makes the wrapper own
				// that local reference and release it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath global reference path: /api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/field[@name='AAC_MIME_TYPE']
		[global::Android.Runtime.Register ("AAC_MIME_TYPE")]
		public const string AacMimeType = (string) "audio/mp4a-latm";

		/// <summary>
		/// Read-only static property backed by a Java getter; a new JNI call is made on every read.
		/// </summary>
		public static unsafe string CodecInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getCodecInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCodecInfo", "()Ljava/lang/String;", "GetGetCodecInfoHandler")]
			get {
				// The Java getter takes no arguments, so the argument block has zero length.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCodecInfo.()Ljava/lang/String;", __args);
				// GetString converts the returned Java string into a managed string, and
				// TransferLocalRef frees the local reference it arrived in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Makes the same zero-argument static call as CodecInfo, but wraps the result as an
		/// OBRERELDataMap instead of converting it to a string.
		/// </summary>
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap CodecInfoDataMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getCodecInfoDataMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCodecInfoDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetGetCodecInfoDataMapHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCodecInfoDataMap.()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", __args);
				// GetObject reuses or creates the managed wrapper for the returned reference; a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath global reference path: /api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/field[@name='H264_MIME_TYPE']
		[global::Android.Runtime.Register ("H264_MIME_TYPE")]
		public const string H264MimeType = (string) "video/avc";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='ProfileLevelToWZProfileLevel' and count(parameter)=1 and parameter[1][@type='android.media.MediaCodecInfo.CodecProfileLevel']]"
		[global::Android.Runtime.Register ("ProfileLevelToWZProfileLevel", "(Landroid/media/MediaCodecInfo$CodecProfileLevel;)Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel ProfileLevelToWZProfileLevel (global::Android.Media.MediaCodecInfo.CodecProfileLevel profileLevel)
		{
			// The key joins the Java method name to its JNI signature. It maps a platform
			// MediaCodecInfo.CodecProfileLevel to an OBRERELProfileLevel, and the mapping itself
			// runs in Java.
			const string __id = "ProfileLevelToWZProfileLevel.(Landroid/media/MediaCodecInfo$CodecProfileLevel;)Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is not rejected here; it is passed to Java as a null reference,
				// and the Java method decides the outcome.
				__args [0] = new JniArgumentValue (profileLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) profileLevel).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='WZProfileLevelToProfileLevel' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.h264.OBRERELProfileLevel']]"
		[global::Android.Runtime.Register ("WZProfileLevelToProfileLevel", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)Landroid/media/MediaCodecInfo$CodecProfileLevel;", "")]
		public static unsafe global::Android.Media.MediaCodecInfo.CodecProfileLevel WZProfileLevelToProfileLevel (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel profileLevel)
		{
			// The reverse direction of ProfileLevelToWZProfileLevel: the Java method takes an
			// OBRERELProfileLevel and returns the platform CodecProfileLevel.
			const string __id = "WZProfileLevelToProfileLevel.(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)Landroid/media/MediaCodecInfo$CodecProfileLevel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes the null test a plain reference comparison, so any
				// equality operator the wrapper type defines is bypassed.
				__args [0] = new JniArgumentValue ((object) profileLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) profileLevel).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodecInfo.CodecProfileLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getCodecsForType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCodecsForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;", "")]
		public static unsafe global::Android.Media.MediaCodecInfo[] GetCodecsForType (string mimeType)
		{
			// GetCodecsForType, GetDecodersForType and GetEncodersForType share one shape and
			// differ only in the Java method that this key names.
			const string __id = "getCodecsForType.(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;";
			// NewString creates a Java string local reference from mimeType; a null mimeType gives
			// a zero handle, which reaches Java as null.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray builds a new managed MediaCodecInfo array from the returned Java array,
				// wrapping each element, and releases the array's local reference.
				return (global::Android.Media.MediaCodecInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Media.MediaCodecInfo));
			} finally {
				// Deleting the string reference in finally frees it on both the normal path and
				// the exception path, so repeated lookups do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getDecodersForType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDecodersForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;", "")]
		public static unsafe global::Android.Media.MediaCodecInfo[] GetDecodersForType (string mimeType)
		{
			// Same steps as GetCodecsForType; only the Java method named by the key differs.
			const string __id = "getDecodersForType.(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;";
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Android.Media.MediaCodecInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Media.MediaCodecInfo));
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getEncodersForType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEncodersForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;", "")]
		public static unsafe global::Android.Media.MediaCodecInfo[] GetEncodersForType (string mimeType)
		{
			// Same steps as GetCodecsForType, calling the encoder lookup in Java instead.
			const string __id = "getEncodersForType.(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;";
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Android.Media.MediaCodecInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Media.MediaCodecInfo));
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getProfileLevels' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProfileLevels", "()[Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel[] GetProfileLevels ()
		{
			// Zero-argument static call that returns OBRERELProfileLevel wrappers; each call
			// builds a new managed array.
			const string __id = "getProfileLevels.()[Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getProfiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProfiles", "()[I", "")]
		public static unsafe int[] GetProfiles ()
		{
			const string __id = "getProfiles.()[I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// With typeof(int), GetArray reads a Java int array into a managed int[], so the
				// values arrive as plain integers with no wrapper objects.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
	}
}
