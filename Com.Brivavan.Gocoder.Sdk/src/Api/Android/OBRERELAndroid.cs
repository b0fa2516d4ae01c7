using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android {

	/// <summary>
	/// <para>A set of static helper functions for dealing with Android-ism</para>
	/// </summary>
	/// <remarks>
	/// <para>A set of static helper functions for dealing with Android-ism</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/OBRERELAndroid", DoNotGenerateAcw=true)]
	public class OBRERELAndroid : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class handle used for static calls. It is resolved lazily from _members
		/// on first use.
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

		protected OBRERELAndroid (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The string must match the Java class path exactly. Every member lookup in this class
		/// goes through these peer members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/android/OBRERELAndroid", typeof (OBRERELAndroid));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android']/class[@name='OBRERELAndroid']/constructor[@name='OBRERELAndroid' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELAndroid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means a Java peer already exists, for instance when Java created
			// the object and is activating this managed wrapper. Creating a second Java instance
			// here would orphan that peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(OBRERELAndroid) lets a managed subclass get an instance of
			// its own registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// callbacks into this wrapper during construction find a bound peer. TransferLocalRef
			// hands the local reference to the wrapper, which replaces it with its own reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android']/class[@name='OBRERELAndroid']/method[@name='CameraSizeToWZSize' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Size']]"
		[global::Android.Runtime.Register ("CameraSizeToWZSize", "(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize CameraSizeToWZSize (global::Android.Hardware.Camera.Size cameraSize)
		{
			// The id must match the Register attribute's name and signature, or the lookup fails
			// at call time.
			const string __id = "CameraSizeToWZSize.(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
			var __args = stackalloc JniArgumentValue [1];
			// A null camera size is passed to Java as a null reference and is not rejected here.
			// What comes back for null is up to the Java method.
			__args [0] = new JniArgumentValue ((cameraSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraSize).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The wrapper takes over the returned local reference and frees it. A null Java result
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android']/class[@name='OBRERELAndroid']/method[@name='ColorToWZColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ColorToWZColor", "(I)Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor ColorToWZColor (int color)
		{
			const string __id = "ColorToWZColor.(I)Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;";
			var __args = stackalloc JniArgumentValue [1];
			// The colour is passed by value as a JNI int, so null handling does not apply.
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android']/class[@name='OBRERELAndroid']/method[@name='PointToWZPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[global::Android.Runtime.Register ("PointToWZPoint", "(Landroid/graphics/Point;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize PointToWZPoint (global::Android.Graphics.Point point)
		{
			// The JNI signature here declares a OBRERELSize return, so the managed return type must
			// stay OBRERELSize. If either the id string or the type changes alone, the static method
			// lookup or the cast of the returned handle no longer matches.
			const string __id = "PointToWZPoint.(Landroid/graphics/Point;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android']/class[@name='OBRERELAndroid']/method[@name='WZColorToColor' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
		[global::Android.Runtime.Register ("WZColorToColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)I", "")]
		public static unsafe int WZColorToColor (global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor wzColor)
		{
			const string __id = "WZColorToColor.(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((wzColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wzColor).Handle);
			// The result is a primitive int, so no reference needs to be released.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android']/class[@name='OBRERELAndroid']/method[@name='WZPointToPoint' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[global::Android.Runtime.Register ("WZPointToPoint", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)Landroid/graphics/Point;", "")]
		public static unsafe global::Android.Graphics.Point WZPointToPoint (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint wzPoint)
		{
			const string __id = "WZPointToPoint.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)Landroid/graphics/Point;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((wzPoint == null) ? IntPtr.Zero : wzPoint.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
