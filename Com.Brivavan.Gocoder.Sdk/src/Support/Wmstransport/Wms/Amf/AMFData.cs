/*
 * Wraps a Java AMF value base class so managed code can use it through JNI and subclass it. Static
 * helpers such as the context factories, byte probes and DeserializeInnerObject turn their
 * arguments into JNI handles, call the Java static method named in their `__id`, and wrap any
 * object result as a managed peer. Instance calls run the other way too: when Java calls getType,
 * getValue, serialize or deserialize on a managed subclass, the matching `n_` callback finds the
 * managed object and runs its override. Every call looks up its Java method through the one shared
 * `_members` table, keyed by the `__id` name-and-signature strings. The constructor must give the
 * object its Java handle before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData", DoNotGenerateAcw=true)]
	public abstract class AMFData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='AMF_LEVEL0']"
		[Register ("AMF_LEVEL0")]
		public const sbyte AmfLevel0 = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='AMF_LEVEL3']"
		[Register ("AMF_LEVEL3")]
		public const sbyte AmfLevel3 = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3']"
		[Register ("DATA_TYPE_AMF3")]
		public const sbyte DataTypeAmf3 = (sbyte) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_ARRAY']"
		[Register ("DATA_TYPE_AMF3_ARRAY")]
		public const sbyte DataTypeAmf3Array = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_BOOLEAN_FALSE']"
		[Register ("DATA_TYPE_AMF3_BOOLEAN_FALSE")]
		public const sbyte DataTypeAmf3BooleanFalse = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_BOOLEAN_TRUE']"
		[Register ("DATA_TYPE_AMF3_BOOLEAN_TRUE")]
		public const sbyte DataTypeAmf3BooleanTrue = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_BYTEARRAY']"
		[Register ("DATA_TYPE_AMF3_BYTEARRAY")]
		public const sbyte DataTypeAmf3Bytearray = (sbyte) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_DATE']"
		[Register ("DATA_TYPE_AMF3_DATE")]
		public const sbyte DataTypeAmf3Date = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_INTEGER']"
		[Register ("DATA_TYPE_AMF3_INTEGER")]
		public const sbyte DataTypeAmf3Integer = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_NULL']"
		[Register ("DATA_TYPE_AMF3_NULL")]
		public const sbyte DataTypeAmf3Null = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_NUMBER']"
		[Register ("DATA_TYPE_AMF3_NUMBER")]
		public const sbyte DataTypeAmf3Number = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_OBJECT']"
		[Register ("DATA_TYPE_AMF3_OBJECT")]
		public const sbyte DataTypeAmf3Object = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_STRING']"
		[Register ("DATA_TYPE_AMF3_STRING")]
		public const sbyte DataTypeAmf3String = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_UNDEFINED']"
		[Register ("DATA_TYPE_AMF3_UNDEFINED")]
		public const sbyte DataTypeAmf3Undefined = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_XML_LEGACY']"
		[Register ("DATA_TYPE_AMF3_XML_LEGACY")]
		public const sbyte DataTypeAmf3XmlLegacy = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AMF3_XML_TOP']"
		[Register ("DATA_TYPE_AMF3_XML_TOP")]
		public const sbyte DataTypeAmf3XmlTop = (sbyte) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_ARRAY']"
		[Register ("DATA_TYPE_ARRAY")]
		public const sbyte DataTypeArray = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_AS_OBJECT']"
		[Register ("DATA_TYPE_AS_OBJECT")]
		public const sbyte DataTypeAsObject = (sbyte) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_BOOLEAN']"
		[Register ("DATA_TYPE_BOOLEAN")]
		public const sbyte DataTypeBoolean = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_BYTEARRAY']"
		[Register ("DATA_TYPE_BYTEARRAY")]
		public const sbyte DataTypeBytearray = (sbyte) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_CUSTOM_CLASS']"
		[Register ("DATA_TYPE_CUSTOM_CLASS")]
		public const sbyte DataTypeCustomClass = (sbyte) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_DATE']"
		[Register ("DATA_TYPE_DATE")]
		public const sbyte DataTypeDate = (sbyte) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_INTEGER']"
		[Register ("DATA_TYPE_INTEGER")]
		public const sbyte DataTypeInteger = (sbyte) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_LONG_STRING']"
		[Register ("DATA_TYPE_LONG_STRING")]
		public const sbyte DataTypeLongString = (sbyte) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_MIXED_ARRAY']"
		[Register ("DATA_TYPE_MIXED_ARRAY")]
		public const sbyte DataTypeMixedArray = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_MOVIE_CLIP']"
		[Register ("DATA_TYPE_MOVIE_CLIP")]
		public const sbyte DataTypeMovieClip = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_NULL']"
		[Register ("DATA_TYPE_NULL")]
		public const sbyte DataTypeNull = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_NUMBER']"
		[Register ("DATA_TYPE_NUMBER")]
		public const sbyte DataTypeNumber = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_OBJECT']"
		[Register ("DATA_TYPE_OBJECT")]
		public const sbyte DataTypeObject = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_OBJECT_END']"
		[Register ("DATA_TYPE_OBJECT_END")]
		public const sbyte DataTypeObjectEnd = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_RECORDSET']"
		[Register ("DATA_TYPE_RECORDSET")]
		public const sbyte DataTypeRecordset = (sbyte) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_REFERENCE_OBJECT']"
		[Register ("DATA_TYPE_REFERENCE_OBJECT")]
		public const sbyte DataTypeReferenceObject = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_STRING']"
		[Register ("DATA_TYPE_STRING")]
		public const sbyte DataTypeString = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_UNDEFINED']"
		[Register ("DATA_TYPE_UNDEFINED")]
		public const sbyte DataTypeUndefined = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_UNKNOWN']"
		[Register ("DATA_TYPE_UNKNOWN")]
		public const sbyte DataTypeUnknown = (sbyte) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_XML']"
		[Register ("DATA_TYPE_XML")]
		public const sbyte DataTypeXml = (sbyte) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='DATA_TYPE_XML_TOP']"
		[Register ("DATA_TYPE_XML_TOP")]
		public const sbyte DataTypeXmlTop = (sbyte) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='MILLS_PER_HOUR']"
		[Register ("MILLS_PER_HOUR")]
		public const int MillsPerHour = (int) 60000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "AMFData";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']"
		[Register (".ctor", "()V", "")]
		public unsafe AMFData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this managed peer because Java code constructed the object,
			// the handle is already set before this body runs. Returning here keeps a second Java
			// object from being created and bound over the first.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor. It is also the key for caching
			// the constructor lookup, so it must match the Java side exactly.
			const string __id = "()V";
			// The runtime type from GetType(), not AMFData, picks which Java class is created. A
			// managed subclass therefore gets an instance of its own Java class, whose native
			// methods lead back into its overrides, instead of an instance of the abstract base,
			// which Java could not create.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from StartCreateInstance is taken over with TransferLocalRef, so
			// this peer now owns it. The handle has to be set before FinishCreateInstance, because
			// the Java constructor may call overridden methods, and their callbacks look this
			// object up by that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor on the object allocated above. Only after this step
			// is the Java side fully initialized, so the order StartCreateInstance, SetHandle,
			// FinishCreateInstance must be kept.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the getType callback delegate once it is built, so every registration reuses one
		/// instance. A static field also keeps the delegate reachable for as long as native code
		/// may call it.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name in the Register attribute on the
		/// Type getter, and calls it when it registers native methods for a managed subclass.
		/// Renaming it without changing that attribute breaks the registration.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// The delegate is built only on the first request and cached. JNINativeWrapper wraps
			// n_GetType so that a managed exception goes through the runtime's handling instead of
			// unwinding straight across the JNI boundary.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point for Java calls to getType on an object whose class is a managed subclass.
		/// `jnienv` is the calling thread's JNI environment, and `native__this` is the Java
		/// receiver.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller's
			// JNI frame. Taking ownership would release a reference the caller still relies on.
			// GetObject returns the managed peer already registered for that Java object.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual Type property runs the subclass override if there is one, and
			// its int goes back to Java unchanged.
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setType callback, handled the same way as cb_getType.
		/// </summary>
		static Delegate cb_setType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Type setter. The runtime uses that name to bind
		/// Java's setType to n_SetType_I for managed subclasses.
		/// </summary>
		static Delegate GetSetType_IHandler ()
		{
			// Built once, on first use. Later registrations get the same delegate back.
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Java calls this when setType is invoked on a managed subclass instance. The int argument
		/// arrives as a plain value and needs no conversion.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			// Like the getter path, this only borrows the caller's reference to find the managed
			// peer. It does not take ownership.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter see the
			// value Java passed.
			__this.Type = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of Java's getType and setType pair. Each accessor makes one JNI call, so
		/// the value lives on the Java object and is not cached in managed memory.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// The `name.signature` form identifies the Java method and is the cache key for
				// its method ID. `()I` means no arguments and an int result.
				const string __id = "getType.()I";
				
				// InvokeVirtualInt32Method uses ordinary virtual dispatch when the object's
				// managed type is this bound type itself. When it is a managed subclass, it calls
				// Java's implementation non-virtually instead. That is what stops a subclass
				// override that calls base.Type from looping through Java, n_GetType and back into
				// the same override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				// `(I)V` is one int parameter and no return value. It must match the Java setter
				// exactly, or the method lookup fails at run time.
				const string __id = "setType.(I)V";
				// One JNI argument slot is set aside on the stack, so the call makes no heap
				// allocation. The pointer is only valid until this accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored unchanged. No range check is done here, so any int, negative
				// ones included, reaches Java as given.
				__args [0] = new JniArgumentValue (value);
				// Uses the same virtual-or-non-virtual dispatch rule as the getter, so a subclass
				// setter that calls base reaches Java's setType and does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getValue, used when a managed subclass supplies Value.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the abstract Value getter, so every concrete managed
		/// subclass gets its getValue routed here.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			// Created on demand and then reused for every later registration.
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java calls this to read the value held by a managed subclass instance. It returns a JNI
		/// reference the Java caller can use directly.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed receiver reference is resolved to its managed peer without taking
			// ownership.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java caller a new local reference to the Java object
			// behind Value, so the managed wrapper keeps its own reference. A null Value comes
			// back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and read-only, so each concrete subclass must supply the getter. The only way
		/// into Java's getValue shown here is the callback above, so the managed side never calls
		/// Java for this value itself.
		/// </summary>
		public abstract 

Java.Lang.Object Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='createContextDeserialize' and count(parameter)=0]"
		[Register ("createContextDeserialize", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize CreateContextDeserialize ()
		{
			// JNI signature of the static factory with no arguments. Its return type is the
			// deserialize context class.
			const string __id = "createContextDeserialize.()Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;";
			
			// StaticMethods calls through the class, not an instance. Null is passed as the
			// argument pointer because the method takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef lets the wrapper take over the local reference Java returned, so no
			// reference is left over. If a managed peer for that Java object is already
			// registered, it is reused. A Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='createContextDeserialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createContextDeserialize", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize CreateContextDeserialize (int objectEncoding)
		{
			// The `(I)` overload of the same factory. JNI tells overloads apart by signature, so
			// this string alone selects the int version.
			const string __id = "createContextDeserialize.(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;";
			// One stack slot for the encoding argument, used only during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The encoding is passed through unchecked. Any int reaches Java as given, so
			// validating it is left to the Java side.
			__args [0] = new JniArgumentValue (objectEncoding);
			// Same static call path as the no-argument factory, now with the one prepared
			// argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned context is wrapped with ownership of the local reference, exactly as in
			// the overload above.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='createContextSerialize' and count(parameter)=0]"
		[Register ("createContextSerialize", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize CreateContextSerialize ()
		{
			// Signature of the static factory that makes a serialize context, the counterpart of
			// the deserialize factory above.
			const string __id = "createContextSerialize.()Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;";
			
			// No parameters, so no argument block is set up and null is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The new context is wrapped as a managed peer, taking over the returned local
			// reference. A Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='createContextSerialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createContextSerialize", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize CreateContextSerialize (int objectEncoding)
		{
			// The int overload of the serialize-context factory. It differs from the one above
			// only in its `(I)` parameter list.
			const string __id = "createContextSerialize.(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;";
			// The stack-allocated argument slot only lives for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The encoding value is forwarded to Java without any managed check.
			__args [0] = new JniArgumentValue (objectEncoding);
			// The result is wrapped the same way as every other object returned in this class.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback delegate for the one-argument deserialize. Its name spells out the
		/// JNI parameter type, so it does not clash with the two-argument overload below.
		/// </summary>
		static Delegate cb_deserialize_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the abstract one-argument Deserialize names this handler. That
		/// is how a managed subclass receives Java's `deserialize(ByteBuffer)` calls.
		/// </summary>
		static Delegate GetDeserialize_Ljava_nio_ByteBuffer_Handler ()
		{
			// Created lazily the first time the runtime asks for it, then reused.
			if (cb_deserialize_Ljava_nio_ByteBuffer_ == null)
				cb_deserialize_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Deserialize_Ljava_nio_ByteBuffer_);
			return cb_deserialize_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Native entry point for Java's `deserialize(ByteBuffer)` when the receiver is a managed
		/// subclass instance. It returns nothing, because results live in the object and the
		/// buffer.
		/// </summary>
		static void n_Deserialize_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to its managed subclass object without taking the
			// caller's reference.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer wrapper points at the caller's own Java ByteBuffer. Any position change
			// the override makes by reading is therefore visible to the Java caller afterwards. A
			// null buffer argument gives a null p0.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass override, which has to consume the buffer itself. Nothing here
			// checks how many bytes it read.
			__this.Deserialize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Handler")]
		public abstract void Deserialize (global::Java.Nio.ByteBuffer p0);

		/// <summary>
		/// Delegate cache for the deserialize overload that also takes a deserialize context.
		/// </summary>
		static Delegate cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the two-argument Deserialize. If either the method or
		/// the attribute is renamed, the other must change with it.
		/// </summary>
		static Delegate GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_Handler ()
		{
			// The delegate is built on the first request only.
			if (cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_ == null)
				cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_);
			return cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_;
		}

		/// <summary>
		/// Java calls this for `deserialize(ByteBuffer, AMFDataContextDeserialize)` on a managed
		/// subclass. Both arguments arrive as raw JNI references.
		/// </summary>
		static void n_Deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver lookup borrows the reference, as in every callback here.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's buffer, so bytes the override consumes move the position the Java
			// caller sees.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped as a managed peer without taking ownership. If the same Java
			// context was wrapped before, its existing managed object comes back, so state the
			// override stores on it is shared with other users of that context.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands both wrapped arguments to the abstract overload, which every concrete subclass
			// must implement.
			__this.Deserialize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_Handler")]
		public abstract void Deserialize (global::Java.Nio.ByteBuffer p0, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='deserializeInnerObject' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("deserializeInnerObject", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData DeserializeInnerObject (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize context)
		{
			// Static Java method that takes a buffer and a deserialize context and returns a
			// base-typed AMFData.
			const string __id = "deserializeInnerObject.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData;";
			// Two stack slots, one for each object argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null buffer becomes a zero handle, which Java receives as null. No null check or
			// exception happens on the managed side.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The context is converted the same way. A null context is passed to Java as null.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The static call runs on the Java class. Any Java exception it throws surfaces
			// through the runtime rather than being caught here.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is typed as the abstract base. GetObject reuses a registered peer if the
			// Java object already has one, otherwise it builds a wrapper. Callers have to check
			// the concrete type themselves.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='getReference' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("getReference", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData GetReference (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize context)
		{
			// Another buffer-and-context static call that returns an AMFData. Its arguments are
			// marshaled exactly as in DeserializeInnerObject.
			const string __id = "getReference.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData;";
			// The argument block lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Nulls are turned into Java nulls without any managed check.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The context is passed by handle, so the Java code works on the same context object
			// the caller holds.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The Java method is looked up by the `__id` string, and the ID is cached in
			// `_members` after the first use.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A returned Java null comes back as a managed null. Otherwise the caller gets a peer
			// that owns the transferred local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='isAMF3Start' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("isAMF3Start", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsAMF3Start (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize context)
		{
			// `Z` marks a boolean Java result. This is one of six static predicates here that all
			// take the same buffer-and-context pair.
			const string __id = "isAMF3Start.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z";
			// Two stack slots, for the buffer and the context.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The buffer handle is passed as-is. Whether the Java method moves the buffer position
			// cannot be told from this wrapper.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The context handle is passed in the same way, with null becoming Java null.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// InvokeBooleanMethod turns the JNI boolean into a C# bool, and it is returned
			// unchanged.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='isArrayStart' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("isArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsArrayStart (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize context)
		{
			// Static boolean check with the same buffer-and-context parameter list as IsAMF3Start.
			const string __id = "isArrayStart.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z";
			// The stack-allocated argument block is discarded when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same null-to-zero handle conversion as the other static helpers.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The context argument is marshaled by handle.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Returns Java's answer directly, with no extra logic on the managed side.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='isByteArrayStart' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("isByteArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsByteArrayStart (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize context)
		{
			// Signature for the byte-array probe. Only the method name differs from the other
			// predicates.
			const string __id = "isByteArrayStart.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z";
			// Two arguments, in the order the Java signature requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Buffer handle, or zero for null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// Context handle, or zero for null.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A static boolean call on the Java class.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='isMixedArrayStart' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("isMixedArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsMixedArrayStart (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize context)
		{
			// Probe for the mixed-array case, marshaled the same way as the other start checks.
			const string __id = "isMixedArrayStart.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z";
			// The argument order must follow the JNI signature: buffer first, then context.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null buffer reaches Java as null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// A null context reaches Java as null.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The boolean result is passed straight back to the caller.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='isObjEnd' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("isObjEnd", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsObjEnd (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize context)
		{
			// The object-end probe takes the same two arguments as the start probes.
			const string __id = "isObjEnd.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z";
			// Stack storage for the two handles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The buffer is passed by reference, so Java sees the caller's own buffer object.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The context is passed by reference too.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Returns whatever boolean the Java method reports.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='isObjStart' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextDeserialize']]"
		[Register ("isObjStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsObjStart (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextDeserialize context)
		{
			// Object-start probe, the last of the buffer-and-context boolean helpers.
			const string __id = "isObjStart.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)Z";
			// Argument block for this single call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Buffer handle, or zero when data is null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// Context handle, or zero when context is null.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Static boolean invocation, with the result returned unchanged.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='peekByte' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("peekByte", "(Ljava/nio/ByteBuffer;)I", "")]
		public static unsafe int PeekByte (global::Java.Nio.ByteBuffer data)
		{
			// `(Ljava/nio/ByteBuffer;)I` means one buffer argument and an int result. The result
			// is an int, not a byte, so callers receive Java's value without narrowing.
			const string __id = "peekByte.(Ljava/nio/ByteBuffer;)I";
			// One stack slot, for the buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null buffer is passed to Java as null, not rejected here.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// InvokeInt32Method returns Java's int as it is.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for Java's no-argument serialize.
		/// </summary>
		static Delegate cb_serialize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the abstract Serialize() names this handler, so Java calls to
		/// `serialize()` on managed subclasses arrive at n_Serialize.
		/// </summary>
		static Delegate GetSerializeHandler ()
		{
			// Built once and cached for reuse.
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Serialize);
			return cb_serialize;
		}

		/// <summary>
		/// Java-facing callback for `serialize()`. It must return a JNI array reference, not a
		/// managed array.
		/// </summary>
		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is only borrowed, so the Java caller keeps its reference.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte[] from the managed override is turned into a new Java byte array, and its
			// local reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.Serialize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the serialize overload that takes a serialize context and returns
		/// bytes.
		/// </summary>
		static Delegate cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_;
#pragma warning disable 0169
		/// <summary>
		/// Referred to by name in the Register attribute on Serialize(AMFDataContextSerialize).
		/// </summary>
		static Delegate GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler ()
		{
			// Created lazily, once.
			if (cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ == null)
				cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_);
			return cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_;
		}

		/// <summary>
		/// Native callback for `serialize(AMFDataContextSerialize)` on managed subclasses. It
		/// returns a JNI byte-array reference.
		/// </summary>
		static IntPtr n_Serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed subclass object behind the Java receiver.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's context without taking ownership. An existing managed peer for
			// that context is reused.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bytes returned by the override are copied into a new Java array, and that
			// array's reference is what Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.Serialize (p0));
			// The local reference is returned as is, and the Java caller then owns it.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the int overload of serialize.
		/// </summary>
		static Delegate cb_serialize_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Serialize(int).
		/// </summary>
		static Delegate GetSerialize_IHandler ()
		{
			// Built on the first request only.
			if (cb_serialize_I == null)
				cb_serialize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Serialize_I);
			return cb_serialize_I;
		}

		/// <summary>
		/// Java reaches this for `serialize(int)` on a managed subclass. The int needs no
		/// marshaling.
		/// </summary>
		static IntPtr n_Serialize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Borrows the receiver reference to find the managed peer.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int straight to the override and turns the returned bytes into a Java
			// array for the caller.
			return JNIEnv.NewArray (__this.Serialize (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public abstract 

byte [] Serialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextSerialize']]"
		[Register ("serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)[B", "GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler")]
		public abstract 

byte [] Serialize (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("serialize", "(I)[B", "GetSerialize_IHandler")]
		public abstract 

byte [] Serialize (int p0);

		/// <summary>
		/// Delegate cache for the serialize overload that writes to a DataOutputStream.
		/// </summary>
		static Delegate cb_serialize_Ljava_io_DataOutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Serialize(DataOutputStream) points here, so Java's
		/// stream-writing call can reach a managed override.
		/// </summary>
		static Delegate GetSerialize_Ljava_io_DataOutputStream_Handler ()
		{
			// Created once, then reused.
			if (cb_serialize_Ljava_io_DataOutputStream_ == null)
				cb_serialize_Ljava_io_DataOutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_io_DataOutputStream_);
			return cb_serialize_Ljava_io_DataOutputStream_;
		}

		/// <summary>
		/// Callback for `serialize(DataOutputStream)`. It returns nothing, because the override
		/// writes its output into the stream.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup that borrows the Java reference.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream wrapper refers to the caller's own Java stream. Bytes the override writes
			// go directly into it, in the order they are written.
			global::Java.IO.DataOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass override. Nothing on the managed side flushes or closes the
			// stream.
			__this.Serialize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.io.DataOutputStream']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;)V", "GetSerialize_Ljava_io_DataOutputStream_Handler")]
		public abstract void Serialize (global::Java.IO.DataOutputStream p0);

		/// <summary>
		/// Delegate cache for serialize with both a stream and a serialize context.
		/// </summary>
		static Delegate cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Serialize(DataOutputStream, AMFDataContextSerialize).
		/// </summary>
		static Delegate GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler ()
		{
			// Created lazily on the first registration request.
			if (cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ == null)
				cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_);
			return cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_;
		}

		/// <summary>
		/// Java-facing callback for the stream-and-context serialize. Both arguments arrive as raw
		/// JNI references.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrows the receiver reference to find the managed object.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's stream, so what the override writes lands in the caller's output.
			global::Java.IO.DataOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's context, reusing an existing peer if there is one. That way state
			// changes made during serialization are seen by later calls that share it.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments go to the abstract overload, in Java's parameter order.
			__this.Serialize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFDataContextSerialize']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)V", "GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler")]
		public abstract void Serialize (global::Java.IO.DataOutputStream p0, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFDataContextSerialize p1);

		/// <summary>
		/// Delegate cache for serialize with a stream and an int.
		/// </summary>
		static Delegate cb_serialize_Ljava_io_DataOutputStream_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Serialize(DataOutputStream, int).
		/// </summary>
		static Delegate GetSerialize_Ljava_io_DataOutputStream_IHandler ()
		{
			// Built once and cached.
			if (cb_serialize_Ljava_io_DataOutputStream_I == null)
				cb_serialize_Ljava_io_DataOutputStream_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Serialize_Ljava_io_DataOutputStream_I);
			return cb_serialize_Ljava_io_DataOutputStream_I;
		}

		/// <summary>
		/// Callback for `serialize(DataOutputStream, int)` on managed subclasses. The int arrives
		/// as a plain value.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed receiver without taking the caller's reference.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream wrapper points at the Java caller's stream object.
			global::Java.IO.DataOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the caller's stream and the int unchanged.
			__this.Serialize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='int']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;I)V", "GetSerialize_Ljava_io_DataOutputStream_IHandler")]
		public abstract void Serialize (global::Java.IO.DataOutputStream p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='skipByte' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("skipByte", "(Ljava/nio/ByteBuffer;)I", "")]
		public static unsafe int SkipByte (global::Java.Nio.ByteBuffer data)
		{
			// Buffer-in, int-out static helper, with the same JNI shape as PeekByte.
			const string __id = "skipByte.(Ljava/nio/ByteBuffer;)I";
			// One stack slot, for the buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null buffer reaches Java as null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// Java's int result is returned without change.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='testNextByte' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("testNextByte", "(Ljava/nio/ByteBuffer;I)Z", "")]
		public static unsafe bool TestNextByte (global::Java.Nio.ByteBuffer data, int test)
		{
			// `(Ljava/nio/ByteBuffer;I)Z` means a buffer, an int to test against, and a boolean
			// result.
			const string __id = "testNextByte.(Ljava/nio/ByteBuffer;I)Z";
			// Two slots: one for the buffer handle, one for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The buffer handle, or zero for null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The test value is passed as a full int. A value outside the byte range is neither
			// masked nor rejected here.
			__args [1] = new JniArgumentValue (test);
			// Java's boolean answer is returned directly.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf']/class[@name='AMFData']/method[@name='triggerAMF3Switch' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.wms.amf.AMFData']]"
		[Register ("triggerAMF3Switch", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData;)Z", "")]
		public static unsafe bool TriggerAMF3Switch (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf.AMFData data)
		{
			// A static check that takes an AMFData value and returns a boolean.
			const string __id = "triggerAMF3Switch.(Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData;)Z";
			// One slot, holding the AMFData handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For a managed subclass instance, its Java peer's handle is passed, so Java sees the
			// subclass object itself. A null argument becomes Java null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The boolean result is returned without further logic.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// The member table for the Java class with this JNI name. It resolves and caches the
		/// method IDs for every `__id` above, so the class name string must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData", typeof (AMFData));
		/// <summary>
		/// Exposes the Java class reference held by `_members`, for code that needs the raw class
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table means every instance call on any AMFData, subclasses
		/// included, uses this class's cached method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The Java class the runtime compares against when it chooses between virtual and
		/// non-virtual calls for this bound type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. An instance whose type differs from it is
		/// treated as a managed subclass, and its base calls go to Java non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when wrapping an object Java
		/// returned. `transfer` says whether this peer takes ownership of that reference or only
		/// borrows it.
		/// </summary>
		protected AMFData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
