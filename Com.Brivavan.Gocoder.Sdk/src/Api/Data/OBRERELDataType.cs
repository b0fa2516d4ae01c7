/*
 * Mirrors a Java enum of eleven constants as a sealed managed class, from BOOLEAN and DATE to
 * DATA_LIST, DATA_MAP and NULL. Each constant property reads its Java static field through
 * _members on every access and wraps the returned reference. Value, ValueOf and Values forward to
 * the enum's Java methods. Several properties share names with system types, such as String,
 * Double and Boolean, so inside this class those bare names mean the properties, and the members
 * use keywords or fully qualified names where a system type is meant.
 */
namespace Com.Brivavan.Gocoder.Sdk.Api.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataType", DoNotGenerateAcw=true)]
	public sealed class OBRERELDataType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='BOOLEAN']"
		[global::Android.Runtime.Register ("BOOLEAN")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType Boolean {
			get {
				// Each read is a fresh static-field fetch; the key pairs the Java field name with
				// its type descriptor, so if the key drifts from the Java field, the failure shows
				// only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='DATA_LIST']"
		[global::Android.Runtime.Register ("DATA_LIST")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType DataList {
			get {
				// The Java field is DATA_LIST and the managed name is DataList; the key must keep
				// the Java spelling, not the managed one.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("DATA_LIST.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='DATA_MAP']"
		[global::Android.Runtime.Register ("DATA_MAP")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType DataMap {
			get {
				// Same lookup as DataList, using the Java field name DATA_MAP.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("DATA_MAP.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='DATE']"
		[global::Android.Runtime.Register ("DATE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType Date {
			get {
				// Fetches the DATE constant; like the others, it is never cached on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("DATE.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='DOUBLE']"
		[global::Android.Runtime.Register ("DOUBLE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType Double {
			get {
				// Inside this class, the bare name Double refers to this property rather than
				// System.Double.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("DOUBLE.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='FLOAT']"
		[global::Android.Runtime.Register ("FLOAT")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType Float {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("FLOAT.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='INTEGER']"
		[global::Android.Runtime.Register ("INTEGER")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType Integer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("INTEGER.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='LONG']"
		[global::Android.Runtime.Register ("LONG")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType Long {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("LONG.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='NULL']"
		[global::Android.Runtime.Register ("NULL")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType Null {
			get {
				// Null is an ordinary non-null enum constant and must not be confused with a null
				// reference; ValueOf never returns null for it, because it throws on names it does
				// not know instead.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("NULL.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='SHORT']"
		[global::Android.Runtime.Register ("SHORT")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType Short {
			get {
				// Fetches the SHORT constant; inside this class, the bare name Short means this
				// property.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/field[@name='STRING']"
		[global::Android.Runtime.Register ("STRING")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType String {
			get {
				// Inside this class, the bare identifier String means this property rather than
				// System.String, which is why the members write string with the keyword when they
				// mean the text type.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (_members.StaticFields.GetObjectValue ("STRING.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static initializers run before any static member is used, so the constant properties
		/// above can use _members even though it is declared after them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELDataType", typeof (OBRERELDataType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table, so instance calls such as Value resolve through the
		/// same Java class as the static lookups.
		/// </summary>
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
		/// This constructor is internal, so no new constants can be created from managed code; each
		/// instance wraps a reference that Java returned.
		/// </summary>
		internal OBRERELDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the constant's getValue through JNI on every access; nothing is stored in the
		/// wrapper.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// The call is virtual, so a constant with its own Java body that overrides
					// getValue answers with that override; the argument pointer is null because
					// getValue takes no arguments.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;";
			// Example: "DATA_MAP" yields DataMap, but the managed spelling "DataMap" has no
			// matching Java constant and makes Java throw IllegalArgumentException; a null name
			// becomes a Java null and makes Java throw NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so a rejected name does not leave the Java string reference
				// behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType[] Values ()
		{
			// Zero-argument static call to the enum's values().
			const string __id = "values.()[Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java returns a fresh array of all eleven constants in declaration order, and
				// GetArray turns it into a new managed array on each call.
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType));
			} finally {
			}
		}
	}
}
