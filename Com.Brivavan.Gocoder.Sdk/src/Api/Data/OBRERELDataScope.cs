/*
 * Mirrors a Java enum with two constants, MODULE and STREAM, as a sealed managed class whose
 * instances only ever wrap Java objects. Each constant property reads its Java static field anew,
 * and Value, ValueOf and Values forward to the enum's own Java methods through the shared _members
 * table.
 */
namespace Com.Brivavan.Gocoder.Sdk.Api.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataScope']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataScope", DoNotGenerateAcw=true)]
	public sealed class OBRERELDataScope : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataScope']/field[@name='MODULE']"
		[global::Android.Runtime.Register ("MODULE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope Module {
			get {
				// Fetches the static field through JNI on every access and wraps the result; since
				// Java enum constants are singletons, every fetch points at the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (_members.StaticFields.GetObjectValue ("MODULE.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataScope']/field[@name='STREAM']"
		[global::Android.Runtime.Register ("STREAM")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope Stream {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (_members.StaticFields.GetObjectValue ("STREAM.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although _members is declared after the constant properties, static field initializers
		/// run before any static member is used, so those properties can rely on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELDataScope", typeof (OBRERELDataScope));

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
		/// This constructor is internal, so managed code cannot create new constants; instances
		/// come only from wrapping references that Java returns.
		/// </summary>
		internal OBRERELDataScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataScope']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// InvokeAbstractInt32Method makes a virtual call on the Java object, so a
					// constant that overrides getValue in its own Java body is answered by that
					// override; the argument pointer is null because getValue takes no arguments.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataScope']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;";
			// Java's Enum.valueOf matches the exact constant name: "STREAM" yields Stream, while
			// "stream" or an unknown name makes Java throw IllegalArgumentException, and a null
			// name makes it throw NullPointerException. Both arrive here as exceptions.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the string reference is released even when the name is
				// rejected.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataScope']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope[] Values ()
		{
			const string __id = "values.()[Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's values() returns a fresh array in the enum's declaration order, and
				// GetArray turns it into a new managed array on each call.
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope));
			} finally {
			}
		}
	}
}
