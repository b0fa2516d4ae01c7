/*
 * Static C# wrappers for three static Java methods of OBRERELDeviceUtils, each taking an Android
 * Context and returning a Java int. The arguments go in a one-slot stack buffer, and the calls run
 * through the class's static method table with no Java instance. The constructors follow the same
 * peer-binding pattern as the other wrapped classes.
 */
using System;

namespace Com.Brivavan.Gocoder.Sdk.Api.Devices {
	/// <summary>
	///   <para>Class OBRERELDeviceUtils</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELDeviceUtils", DoNotGenerateAcw=true)]
	public class OBRERELDeviceUtils : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class OBRERELDeviceUtils. Each "name.signature" string below
		/// must match the Java method exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brivavan/gocoder/sdk/api/devices/OBRERELDeviceUtils", typeof (OBRERELDeviceUtils));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides ownership of the passed reference.
		/// </summary>
		protected OBRERELDeviceUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELDeviceUtils']/constructor[@name='OBRERELDeviceUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELDeviceUtils () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer wraps an existing Java object, so no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELDeviceUtils']/method[@name='getDeviceOrientation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDeviceOrientation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDeviceOrientation (global::Android.Content.Context context)
		{
			const string __id = "getDeviceOrientation.(Landroid/content/Context;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is sent as a zero handle, that is a Java null; how the Java method
			// handles that is decided on the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Static invocation on the Java class, so no instance of OBRERELDeviceUtils is
			// required.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELDeviceUtils']/method[@name='getDeviceRotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDeviceRotation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDeviceRotation (global::Android.Content.Context context)
		{
			// Same calling pattern as GetDeviceOrientation, with only the Java method name
			// changed.
			const string __id = "getDeviceRotation.(Landroid/content/Context;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELDeviceUtils']/method[@name='getSurfaceRotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getSurfaceRotation", "(Landroid/content/Context;)I", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe int GetSurfaceRotation (global::Android.Content.Context context)
		{
			// Still forwarded to Java in the same way despite the Obsolete attribute, which only
			// raises a compile-time warning for callers.
			const string __id = "getSurfaceRotation.(Landroid/content/Context;)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

	}
}
