/*
 * Exposes a Java platform-information class to C# through JNI. The static properties read the Java
 * class's static fields or call its static methods. ToDataMap calls a Java method on the wrapped
 * instance. Every call resolves the Java class and looks up its members in the shared _members
 * table, keyed by "name.signature" strings. Object and string results arrive as JNI local
 * references, which are converted and released in one step. ToDataMap also works from Java toward
 * C#: GetToDataMapHandler supplies n_ToDataMap, so a Java call can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/OBRERELPlatformInfo", DoNotGenerateAcw=true)]
	public class OBRERELPlatformInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this managed type to the Java class path given here. Every field read, method call
		/// and constructor in the class looks members up through it, and class_ref and
		/// ThresholdClass return the class reference it holds.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/OBRERELPlatformInfo", typeof (OBRERELPlatformInfo));

		/// <summary>
		/// Holds the delegate for n_ToDataMap. It stays null until GetToDataMapHandler is first
		/// called, then it is built once and reused.
		/// </summary>
		static Delegate cb_toDataMap;

		/// <summary>
		/// Returns the JNI reference to the Java class that _members resolved. It is shared by all
		/// instances and is not owned by the caller.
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
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the exact Java class and
		/// managed type this binding stands for. This lets a managed subclass be told apart from
		/// this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. The transfer
		/// argument says whether this wrapper takes over the passed reference.
		/// </summary>
		protected OBRERELPlatformInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/constructor[@name='OBRERELPlatformInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELPlatformInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper. Creating
			// another one here would give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Object creation is split into two calls: StartCreateInstance makes the object
				// for GetType(), and FinishCreateInstance runs the ()V constructor. SetHandle sits
				// between them and takes over the new local reference, so the constructor runs on
				// an object that already has its managed peer.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='androidRelease']"
		[global::Android.Runtime.Register ("androidRelease")]
		public static unsafe string AndroidRelease {
			get {
				// The key joins the Java field name with its JNI type descriptor, here a
				// java.lang.String field.
				const string __id = "androidRelease.Ljava/lang/String;";
				try {
					// GetString turns the returned local reference into a managed string, and
					// TransferLocalRef releases that reference afterwards. Each read fetches the
					// current Java value rather than a cached one.
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='androidSDK']"
		[global::Android.Runtime.Register ("androidSDK")]
		public static unsafe int AndroidSDK {
			get {
				const string __id = "androidSDK.I";
				try {
					var __rm = _members.StaticFields.GetInt32Value (__id);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='brand']"
		[global::Android.Runtime.Register ("brand")]
		public static unsafe string Brand {
			get {
				const string __id = "brand.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='device']"
		[global::Android.Runtime.Register ("device")]
		public static unsafe string Device {
			get {
				const string __id = "device.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static and not overridable. Each get calls Java getInstance and wraps the returned
		/// object as OBRERELPlatformInfo, then releases the local reference.
		/// </summary>
		public static unsafe OBRERELPlatformInfo Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/OBRERELPlatformInfo;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/brivavan/gocoder/sdk/api/OBRERELPlatformInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELPlatformInfo> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='manufacturer']"
		[global::Android.Runtime.Register ("manufacturer")]
		public static unsafe string Manufacturer {
			get {
				const string __id = "manufacturer.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='model']"
		[global::Android.Runtime.Register ("model")]
		public static unsafe string Model {
			get {
				const string __id = "model.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='getEglInfo' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		public static unsafe string EglInfo {
			// Marked Obsolete, so C# code that uses it gets a warning at build time. The getter
			// still calls Java getEglInfo on every read.
			[global::Android.Runtime.Register ("getEglInfo", "()Ljava/lang/String;", "GetGetEglInfoHandler")]
			get {
				const string __id = "getEglInfo.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='getEncoderInfo' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		public static unsafe string EncoderInfo {
			// Same pattern as EglInfo: deprecated for C# callers, but every read still calls Java
			// getEncoderInfo and converts the String result.
			[global::Android.Runtime.Register ("getEncoderInfo", "()Ljava/lang/String;", "GetGetEncoderInfoHandler")]
			get {
				const string __id = "getEncoderInfo.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='displayInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("displayInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string DisplayInfo (global::Android.Content.Context context)
		{
			const string __id = "displayInfo.(Landroid/content/Context;)Ljava/lang/String;";
			// One stack slot, matching the single Context parameter in the JNI signature.
			var __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference instead of failing here.
			// Otherwise the context's own handle is passed, and this method does not release it.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			try {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='displayInfoDataMap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("displayInfoDataMap", "(Landroid/content/Context;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap DisplayInfoDataMap (global::Android.Content.Context context)
		{
			const string __id = "displayInfoDataMap.(Landroid/content/Context;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
			var __args = stackalloc JniArgumentValue [1];
			// Same marshalling as DisplayInfo: a null context becomes a Java null, and the caller
			// keeps ownership of a non-null one.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			try {
				// The result is wrapped as OBRERELDataMap, or is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Java calls this connector, named in ToDataMap's Register attribute, to get the native
		/// callback. It is used when a managed subclass overrides ToDataMap.
		/// </summary>
		static Delegate GetToDataMapHandler ()
		{
			if (cb_toDataMap == null)
				cb_toDataMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToDataMap);
			return cb_toDataMap;
		}

		static IntPtr n_ToDataMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The wrapper
			// found or created here must not release it.
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELPlatformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELPlatformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ToDataMap, so an override supplies the result. Java receives a new
			// local reference to that result.
			return JNIEnv.ToLocalJniHandle (__this.ToDataMap ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='toDataMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMapHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap ()
		{
			const string __id = "toDataMap.()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
			try {
				// Calls Java toDataMap on this object through _members. The result is wrapped as
				// OBRERELDataMap and its local reference is released.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
