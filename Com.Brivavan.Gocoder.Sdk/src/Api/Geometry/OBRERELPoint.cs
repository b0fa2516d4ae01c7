/*
 * Wraps a Java point class so .NET code can create one, read and write its int x and y, and call
 * its CompareTo, Distance, DistanceTo, Equals, Invert, Inverted, Label, Set, SetX and SetY
 * members; each call is forwarded through JNI and the answer comes back from Java. Every lookup
 * goes through the static _members table, keyed by the Java name plus its JNI signature.
 * Overridable methods come in pairs: the public method calls into Java, and a static n_ method
 * lets Java call back into a managed override. Java reaches each n_ method through a delegate that
 * is built lazily, cached, and named by the Register attribute. Each constructor creates the Java
 * object and binds its handle to the wrapper.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']"
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/geometry/OBRERELPoint", DoNotGenerateAcw=true)]
	public class OBRERELPoint : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.IComparable {


		/// <summary>
		/// Implemented explicitly, so it is reached only through a Java.Lang.IComparable reference;
		/// code that holds an OBRERELPoint sees the typed CompareTo overloads instead.
		/// </summary>
		int global::Java.Lang.IComparable.CompareTo (global::Java.Lang.Object obj)
		{
			// The cast throws InvalidCastException for any argument that is not a OBRERELPoint,
			// before Java is reached. A null argument passes the cast and reaches Java as a null
			// reference.
			return CompareTo ((global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint) obj);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/field[@name='x']"
		[global::Android.Runtime.RegisterAttribute ("x")]
		public int X {
			get {
				// The key x.I is the Java field name x with JNI type I (int). Each get reads the
				// Java field again, with nothing cached on the managed side, and does not call
				// GetX.
				int __ret = _members.InstanceFields.GetInt32Value ("x.I", this);
				return __ret;
			}
			set {
				// Writes the Java field directly, without calling SetX or Set, so an override of
				// those methods does not run on this path.
				_members.InstanceFields.SetValue ("x.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/field[@name='y']"
		[global::Android.Runtime.RegisterAttribute ("y")]
		public int Y {
			get {
				// Same as X, but for field y under the key y.I; it does not go through GetY.
				int __ret = _members.InstanceFields.GetInt32Value ("y.I", this);
				return __ret;
			}
			set {
				// Writes field y directly and skips SetY and Set, as the X setter does.
				_members.InstanceFields.SetValue ("y.I", this, value);
			}
		}
		/// <summary>
		/// JNI class handle of the Java type, taken from the shared _members table, which holds the
		/// reference behind it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so lookups made by the base resolve
		/// against OBRERELPoint's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class treats as this type's own class; together with
		/// ThresholdType it lets the base tell a plain wrapper apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; a GetType() that differs from it means the instance
		/// belongs to a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call
		/// through GetObject; transfer decides whether this wrapper takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		protected OBRERELPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/constructor[@name='OBRERELPoint' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe OBRERELPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so no second Java object is made
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType(), not typeof(OBRERELPoint), so a managed subclass gets an instance of
				// its own Java type. Start, SetHandle and Finish must run in this order, because
				// Finish acts on this and needs the handle to be set already.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference to this wrapper, which keeps its
				// own reference and releases the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/constructor[@name='OBRERELPoint' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", "")]
		public unsafe OBRERELPoint (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: a wrapper that already has a
			// Java object keeps it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed to Java as a null reference, and the Java constructor
				// decides what follows.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The signature text must match the Register attribute exactly, and the same
				// signature and __args go to both Start and Finish.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/constructor[@name='OBRERELPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
		public unsafe OBRERELPoint (int x, int y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two argument slots live on the stack until the constructor returns, which is
				// after both calls that read them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __o = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of compareTo(OBRERELPoint). It stays null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on CompareTo, not
		/// through a direct C# call. It builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetCompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_CompareTo so that a managed exception raised
			// in the callback is handed to Java instead of unwinding through native frames.
			if (cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
				cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_);
			return cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		}

		static int n_CompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// DoNotTransfer because JNI owns native__this for the length of the call. GetObject
			// returns the managed peer already tied to that Java object.
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_other, JniHandleOwnership.DoNotTransfer);
			// A null other from Java arrives as IntPtr.Zero, and GetObject turns it into null
			// before this call. The call is virtual, so a managed subclass override runs.
			int __ret = __this.CompareTo (other);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[global::Android.Runtime.Register ("compareTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)I", "GetCompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
		public virtual unsafe int CompareTo (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other)
		{
			// The key is the method name plus its JNI signature: one OBRERELPoint in, int out. The
			// lookup uses this exact text, so it must match the Java declaration. A mismatch fails
			// when the method is first called, not at build time.
			const string __id = "compareTo.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// For a plain wrapper the Java call is virtual. When this is a managed subclass
				// the call is nonvirtual, so base.CompareTo inside an override reaches the Java
				// code instead of looping back through n_CompareTo.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_compareTo_II;
#pragma warning disable 0169
		static Delegate GetCompareTo_IIHandler ()
		{
			if (cb_compareTo_II == null)
				cb_compareTo_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_CompareTo_II);
			return cb_compareTo_II;
		}

		/// <summary>
		/// x and y arrive as plain ints, so only this needs a wrapper lookup.
		/// </summary>
		static int n_CompareTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("compareTo", "(II)I", "GetCompareTo_IIHandler")]
		public virtual unsafe int CompareTo (int x, int y)
		{
			// Takes the other point's coordinates directly, so no OBRERELPoint or Java object is made
			// for it.
			const string __id = "compareTo.(II)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// Same dispatch as the other CompareTo; the int result is whatever the Java code
				// returns, unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='distance' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("distance", "(IIII)D", "")]
		public static unsafe double Distance (int x1, int y1, int x2, int y2)
		{
			// Static with an empty connector, so Java cannot route it to a managed override and it
			// has no n_ callback.
			const string __id = "distance.(IIII)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				// Takes two points as four raw coordinates in x1, y1, x2, y2 order, so no
				// OBRERELPoint objects are created. The result is a double even though every input is
				// an int.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				// The Java double maps onto .NET double with no conversion loss, since both are
				// 64-bit IEEE 754 values.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calling back into a managed DistanceTo(OBRERELPoint) override.
		/// </summary>
		static Delegate cb_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning disable 0169
		static Delegate GetDistanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
		{
			if (cb_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
				cb_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_DistanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_);
			return cb_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		}

		static double n_DistanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_other, JniHandleOwnership.DoNotTransfer);
			// A null other from Java reaches the override as a null OBRERELPoint.
			double __ret = __this.DistanceTo (other);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='distanceTo' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[global::Android.Runtime.Register ("distanceTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)D", "GetDistanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
		public virtual unsafe double DistanceTo (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other)
		{
			const string __id = "distanceTo.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent to Java as a null reference; whether that fails is decided by the
				// Java method.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The call is virtual for a plain wrapper and nonvirtual for a managed subclass,
				// the same rule CompareTo follows.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_distanceTo_II;
#pragma warning disable 0169
		static Delegate GetDistanceTo_IIHandler ()
		{
			if (cb_distanceTo_II == null)
				cb_distanceTo_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, double>) n_DistanceTo_II);
			return cb_distanceTo_II;
		}

		static double n_DistanceTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java's two ints straight to the managed override; no second point object is
			// created.
			return __this.DistanceTo (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='distanceTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("distanceTo", "(II)D", "GetDistanceTo_IIHandler")]
		public virtual unsafe double DistanceTo (int x, int y)
		{
			const string __id = "distanceTo.(II)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// The instance form of the coordinate distance: this supplies one point and x, y
				// the other, whereas static Distance takes all four values.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// These Equals overloads take ints and do not override Equals(object), so a call with an
		/// OBRERELPoint argument resolves to the inherited object overload.
		/// </summary>
		static Delegate cb_equals_II;
#pragma warning disable 0169
		static Delegate GetEquals_IIHandler ()
		{
			if (cb_equals_II == null)
				cb_equals_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Equals_II);
			return cb_equals_II;
		}

		static bool n_Equals_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean Z maps to bool in both directions, so the override's result is
			// returned to Java as is.
			return __this.Equals (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("equals", "(II)Z", "GetEquals_IIHandler")]
		public virtual unsafe bool Equals (int x, int y)
		{
			const string __id = "equals.(II)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// The Java Z result comes back as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_equals_IIII;
#pragma warning disable 0169
		static Delegate GetEquals_IIIIHandler ()
		{
			if (cb_equals_IIII == null)
				cb_equals_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_Equals_IIII);
			return cb_equals_IIII;
		}

		static bool n_Equals_IIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (x1, y1, x2, y2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='equals' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("equals", "(IIII)Z", "GetEquals_IIIIHandler")]
		public virtual unsafe bool Equals (int x1, int y1, int x2, int y2)
		{
			// An instance method even though it takes two full points, unlike static Distance;
			// Java still receives this as the target.
			const string __id = "equals.(IIII)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				// The four coordinates are passed in x1, y1, x2, y2 order, matching the (IIII)Z
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX);
			return cb_getX;
		}

		static int n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetX calls the Java getter, which a subclass may override, while the X property
			// reads the field directly, so in a subclass the two can return different values.
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()I", "GetGetXHandler")]
		public virtual unsafe int GetX ()
		{
			const string __id = "getX.()I";

			try {
				// A null argument pointer, because getX takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY);
			return cb_getY;
		}

		static int n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call of getY to a managed override, the same way n_GetX does for x.
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()I", "GetGetYHandler")]
		public virtual unsafe int GetY ()
		{
			const string __id = "getY.()I";

			try {
				// Goes through the virtual Java getter rather than field y, unlike the Y property.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_invert;
#pragma warning disable 0169
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invert);
			return cb_invert;
		}

		static void n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets no result back from this callback, matching the ()V signature.
			__this.Invert ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='invert' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invert", "()V", "GetInvertHandler")]
		public virtual unsafe void Invert ()
		{
			const string __id = "invert.()V";

			try {
				// Nothing is returned. Compare Inverted, which returns a OBRERELPoint.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_inverted;
#pragma warning disable 0169
		static Delegate GetInvertedHandler ()
		{
			if (cb_inverted == null)
				cb_inverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Inverted);
			return cb_inverted;
		}

		static IntPtr n_Inverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to own, because the returned
			// wrapper keeps its own. A null result goes back to Java as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Inverted ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='inverted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inverted", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;", "GetInvertedHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint Inverted ()
		{
			const string __id = "inverted.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;";

			try {
				// TransferLocalRef gives the returned local reference to GetObject, which reuses
				// the existing wrapper for that Java object or makes a new one. If Java returns
				// this same object, this wrapper comes back, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='label' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("label", "(II)Ljava/lang/String;", "")]
		public static unsafe string Label (int x, int y)
		{
			// Static with no connector, so only the Java version runs and there is no managed
			// callback.
			const string __id = "label.(II)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// JNIEnv.GetString copies the Java string into a .NET string and frees the local
				// reference; a Java null string becomes null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calling back into a managed Set(OBRERELPoint) override.
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		}

		static void n_Set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_other, JniHandleOwnership.DoNotTransfer);
			// A null other from Java reaches the override as null.
			__this.Set (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[global::Android.Runtime.Register ("set", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other)
		{
			const string __id = "set.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other reaches Java as a null reference, and the Java method decides what
				// that means.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Nothing comes back, so any change is visible only through a later read of X, Y,
				// GetX or GetY.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_set_II;
#pragma warning disable 0169
		static Delegate GetSet_IIHandler ()
		{
			if (cb_set_II == null)
				cb_set_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Set_II);
			return cb_set_II;
		}

		static void n_Set_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands both coordinates to the managed override in one callback.
			__this.Set (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("set", "(II)V", "GetSet_IIHandler")]
		public virtual unsafe void Set (int x, int y)
		{
			const string __id = "set.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// Updates both coordinates in one JNI call instead of a SetX call followed by a
				// SetY call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setX_I;
#pragma warning disable 0169
		static Delegate GetSetX_IHandler ()
		{
			if (cb_setX_I == null)
				cb_setX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetX_I);
			return cb_setX_I;
		}

		static void n_SetX_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call of setX to a managed override, passing the int unchanged.
			__this.SetX (x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setX", "(I)V", "GetSetX_IHandler")]
		public virtual unsafe void SetX (int x)
		{
			const string __id = "setX.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				// A virtual Java call, unlike the X property setter, so an override of setX runs
				// here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setY_I;
#pragma warning disable 0169
		static Delegate GetSetY_IHandler ()
		{
			if (cb_setY_I == null)
				cb_setY_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetY_I);
			return cb_setY_I;
		}

		static void n_SetY_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call of setY to a managed override, passing the int unchanged.
			__this.SetY (y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setY", "(I)V", "GetSetY_IHandler")]
		public virtual unsafe void SetY (int y)
		{
			const string __id = "setY.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (y);
				// A virtual Java call, unlike the Y property setter, which writes the field
				// directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance and every static call. The class path must match the one in the
		/// RegisterAttribute, and typeof ties it to this managed type. As a static initializer it
		/// runs during type initialization, before any constructor or static method here can use
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/geometry/OBRERELPoint", typeof (OBRERELPoint));
	}
}
