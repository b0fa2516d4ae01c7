/*
 * Wraps a Java version-information object. BuildNumber, MajorVersion, MinorVersion, Revision and
 * PreRelease call the matching Java getters on the wrapped instance, and ToDataMap and
 * ToVerboseString call their Java methods. Instance fetches an object through Java's static
 * getInstance. Each virtual member's Register attribute names a Get...Handler connector, which
 * pairs it with an n_ callback, so Java can call into a managed subclass override. The connectors
 * build their delegates once and cache them in the cb_ fields. The n_ methods find the managed
 * wrapper for the Java this, read the member, and turn the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/OBRERELVersionInfo", DoNotGenerateAcw=true)]
	public class OBRERELVersionInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this managed type to the Java class path. Every getter, method, callback lookup
		/// and class_ref reads go through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/OBRERELVersionInfo", typeof (OBRERELVersionInfo));

		/// <summary>
		/// Seven cached callback delegates, one per overridable member. Each one stays null until
		/// its Get...Handler is first called, and is reused afterwards.
		/// </summary>
		static Delegate cb_getBuildNumber;
		static Delegate cb_getMajorVersion;
		static Delegate cb_getMinorVersion;
		static Delegate cb_getPreRelease;
		static Delegate cb_getRevision;
		static Delegate cb_toDataMap;
		static Delegate cb_toVerboseString;

		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		static int n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The reference comes from the Java caller, so DoNotTransfer leaves it unreleased.
			// GetObject yields the managed instance whose BuildNumber should answer.
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass supplies the value
			// Java receives.
			return __this.BuildNumber;
		}

		static Delegate GetGetMajorVersionHandler ()
		{
			if (cb_getMajorVersion == null)
				cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorVersion);
			return cb_getMajorVersion;
		}

		static int n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorVersion;
		}

		static Delegate GetGetMinorVersionHandler ()
		{
			if (cb_getMinorVersion == null)
				cb_getMinorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorVersion);
			return cb_getMinorVersion;
		}

		static int n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersion;
		}

		static Delegate GetGetPreReleaseHandler ()
		{
			if (cb_getPreRelease == null)
				cb_getPreRelease = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreRelease);
			return cb_getPreRelease;
		}

		static IntPtr n_GetPreRelease (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed PreRelease value and returns it as a
			// reference for Java.
			return JNIEnv.NewString (__this.PreRelease);
		}

		static Delegate GetGetRevisionHandler ()
		{
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRevision);
			return cb_getRevision;
		}

		static int n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Revision;
		}

		static Delegate GetToDataMapHandler ()
		{
			if (cb_toDataMap == null)
				cb_toDataMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToDataMap);
			return cb_toDataMap;
		}

		static IntPtr n_ToDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// returned data map.
			return JNIEnv.ToLocalJniHandle (__this.ToDataMap ());
		}

		static Delegate GetToVerboseStringHandler ()
		{
			if (cb_toVerboseString == null)
				cb_toVerboseString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToVerboseString);
			return cb_toVerboseString;
		}

		static IntPtr n_ToVerboseString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed verbose string into a new Java string for the caller, the same
			// way n_GetPreRelease does.
			return JNIEnv.NewString (__this.ToVerboseString ());
		}

		/// <summary>
		/// Returns the class reference held by _members. It is shared and is not owned by the
		/// caller.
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
		/// ThresholdClass and ThresholdType name the exact Java class and managed type of this
		/// binding, so the base class can tell a managed subclass apart from this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor. No public constructor
		/// is declared, so other code obtains instances through Instance or from Java.
		/// </summary>
		protected OBRERELVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getBuildNumber' and count(parameter)=0]"
		public virtual unsafe int BuildNumber {
			[global::Android.Runtime.Register ("getBuildNumber", "()I", "GetGetBuildNumberHandler")]
			get {
				const string __id = "getBuildNumber.()I";
				try {
					// Calls Java getBuildNumber on this object via the "name.signature" key. The
					// int comes back directly, with no reference to manage.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static and not virtual, so it has no callback path. Each get calls Java getInstance and
		/// wraps the returned object, then releases its local reference.
		/// </summary>
		public static unsafe OBRERELVersionInfo Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getMajorVersion' and count(parameter)=0]"
		public virtual unsafe int MajorVersion {
			[global::Android.Runtime.Register ("getMajorVersion", "()I", "GetGetMajorVersionHandler")]
			get {
				const string __id = "getMajorVersion.()I";
				try {
					// Same path as BuildNumber, calling getMajorVersion instead.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getMinorVersion' and count(parameter)=0]"
		public virtual unsafe int MinorVersion {
			[global::Android.Runtime.Register ("getMinorVersion", "()I", "GetGetMinorVersionHandler")]
			get {
				const string __id = "getMinorVersion.()I";
				try {
					// Same path as BuildNumber, calling getMinorVersion instead.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getPreRelease' and count(parameter)=0]"
		public virtual unsafe string PreRelease {
			[global::Android.Runtime.Register ("getPreRelease", "()Ljava/lang/String;", "GetGetPreReleaseHandler")]
			get {
				const string __id = "getPreRelease.()Ljava/lang/String;";
				try {
					// GetString converts the Java String and releases the local reference. The
					// value is fetched again on every get.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getRevision' and count(parameter)=0]"
		public virtual unsafe int Revision {
			[global::Android.Runtime.Register ("getRevision", "()I", "GetGetRevisionHandler")]
			get {
				const string __id = "getRevision.()I";
				try {
					// Same path as BuildNumber, calling getRevision instead.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='toDataMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMapHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap ()
		{
			const string __id = "toDataMap.()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
			try {
				// The result is wrapped as OBRERELDataMap, or is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='toVerboseString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toVerboseString", "()Ljava/lang/String;", "GetToVerboseStringHandler")]
		public virtual unsafe string ToVerboseString ()
		{
			const string __id = "toVerboseString.()Ljava/lang/String;";
			try {
				// Calls Java toVerboseString on this object, then converts the result to a managed
				// string and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
