/*
 * Managed peers for Java types in the data package. OBRERELData is an abstract, Java-serializable
 * base whose members forward over JNI to the Java object. OBRERELDataEvent holds two callback
 * interfaces: EventListener, which returns an OBRERELDataMap, and ResultCallback, which returns
 * nothing. Calls from C# go through a static JniPeerMembers table, keyed by Java member name and
 * JNI signature strings. Calls from Java go through static n_ functions, whose delegates are built
 * lazily by the Get...Handler methods named in the Register attributes. The Invoker classes wrap
 * Java objects that have no more specific managed type, and IEventListenerImplementor lets a C#
 * delegate act as a Java EventListener.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Data
{
	/// <summary>
	///   <para>Class OBRERELData</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELData", DoNotGenerateAcw=true)]
	public abstract class OBRERELData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for the Java class OBRERELData. Every "name.signature" string below must
		/// match the Java member name and JNI signature exactly, or the lookup fails when that
		/// member is first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELData", typeof (OBRERELData));

		/// <summary>
		/// Reads and writes the Java field mDataType directly, with no Java getter or setter in
		/// between.
		/// </summary>
		[global::Android.Runtime.Register ("mDataType")]
		protected OBRERELDataType MDataType {
			get {
				const string __id = "mDataType.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;";
				// GetObjectValue yields a local reference; passing TransferLocalRef makes
				// GetObject take it over, so no DeleteLocalRef is needed on this path.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<OBRERELDataType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mDataType.Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;";
				// ToLocalJniHandle makes a fresh local reference, or zero for null, which SetValue
				// does not take over; the finally block frees it even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class itself, for code that needs a class reference rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the invoke helpers to decide whether a call made on a C#
		/// subclass should reach the Java implementation of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected OBRERELData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELData']/constructor[@name='OBRERELData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELData () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so the Java
			// constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() rather than typeof(OBRERELData) is passed, so a C# subclass resolves to
			// its own registered Java class. SetHandle binds the new object to this peer between
			// the start and finish steps.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getDataType, built once by GetGetDataTypeHandler
		/// and then reused.
		/// </summary>
		static Delegate? cb_getDataType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELData']/method[@name='getDataType' and count(parameter)=0]"
		public virtual unsafe OBRERELDataType DataType {
			// The third Register argument names the method the runtime calls to obtain the native
			// callback used when Java invokes getDataType on a C# subclass.
			[global::Android.Runtime.Register ("getDataType", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;", "GetGetDataTypeHandler")]
			get {
				const string __id = "getDataType.()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;";
				// Virtual dispatch on the Java side, so an override in a Java subclass is what
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<OBRERELDataType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isPrimitive;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELData']/method[@name='isPrimitive' and count(parameter)=0]"
		public virtual unsafe bool IsPrimitive {
			[global::Android.Runtime.Register ("isPrimitive", "()Z", "GetIsPrimitiveHandler")]
			get {
				const string __id = "isPrimitive.()Z";
				// The JNI boolean result is already a C# bool and needs no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_toString_ZI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELData']/method[@name='toString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("toString", "(ZI)Ljava/lang/String;", "GetToString_ZIHandler")]
		public virtual unsafe string? ToString (bool prettyPrint, int indentLevel)
		{
			const string __id = "toString.(ZI)Ljava/lang/String;";
			// The arguments are packed in the order of the "(ZI)" signature, boolean then int;
			// swapping them would send the wrong values to Java.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (prettyPrint);
			__args [1] = new global::Java.Interop.JniArgumentValue (indentLevel);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString converts the returned java.lang.String and takes over its local reference;
			// a Java null comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetDataTypeHandler ()
		{
			// Created on first request and kept in the static field for later registrations.
			if (cb_getDataType is null)
				cb_getDataType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Entry point for Java calls. native__this is borrowed (DoNotTransfer) because Java still
		/// owns it. The DataType value, which may be a C# override, goes back as a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DataType);
		}

		private static Delegate GetIsPrimitiveHandler ()
		{
			if (cb_isPrimitive is null)
				cb_isPrimitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrimitive);
			return cb_isPrimitive;
		}

		/// <summary>
		/// Java-to-C# path for isPrimitive, returning whatever IsPrimitive yields on the managed
		/// peer, including C# overrides.
		/// </summary>
		static bool n_IsPrimitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrimitive;
		}

		private static Delegate GetToString_ZIHandler ()
		{
			if (cb_toString_ZI is null)
				cb_toString_ZI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr>) n_ToString_ZI);
			return cb_toString_ZI;
		}

		/// <summary>
		/// Forwards the Java arguments unchanged to the managed ToString(bool, int). NewString
		/// turns the result into a Java string, with null becoming a null reference.
		/// </summary>
		static IntPtr n_ToString_ZI (IntPtr jnienv, IntPtr native__this, bool prettyPrint, int indentLevel)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELData __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToString (prettyPrint, indentLevel));
		}

	}

	/// <summary>
	/// OBRERELData is abstract and cannot be instantiated. This concrete subclass, registered
	/// under the same Java name, wraps Java instances for which no more specific managed type
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELData", DoNotGenerateAcw=true)]
	internal class OBRERELDataInvoker : OBRERELData {
		/// <summary>
		/// Reached through the runtime when it must wrap a Java OBRERELData instance, because the
		/// abstract base cannot be constructed.
		/// </summary>
		public OBRERELDataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate table bound to OBRERELDataInvoker, so ThresholdType reports the invoker type
		/// while the Java class name stays the same.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELData", typeof (OBRERELDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataEvent']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent", DoNotGenerateAcw=true)]
	public class OBRERELDataEvent : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class OBRERELDataEvent. The rules on exact names and
		/// signatures match those for OBRERELData.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent", typeof (OBRERELDataEvent));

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
		/// Wraps an existing Java OBRERELDataEvent; transfer decides ownership of the passed
		/// reference.
		/// </summary>
		protected OBRERELDataEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataEvent']/constructor[@name='OBRERELDataEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELDataEvent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as in OBRERELData: skip creation when the peer wraps an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Same start, bind and finish sequence as the OBRERELData constructor.
			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Wraps a Java object that implements EventListener, so C# code can call it through
		/// IEventListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, which may be a concrete Java
			/// class rather than the interface. It serves both method-id lookup and ThresholdClass,
			/// and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives callers an IEventListener for a raw handle through the runtime's usual peer
			/// lookup.
			/// </summary>
			public static IEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle, so an object that does not
			/// implement EventListener raises InvalidCastException naming both types instead of
			/// being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion keeps a second Dispose call from deleting the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				// It is promoted to a global reference so the class stays usable across later
				// calls, and the local one is then freed.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls of onWZDataEvent on a C# implementation of
			/// IEventListener.
			/// </summary>
			static Delegate? cb_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;

			static Delegate GetOnWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler ()
			{
				if (cb_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ is null)
					cb_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_);
				return cb_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
			}

			/// <summary>
			/// Both Java arguments are borrowed (DoNotTransfer) since the Java caller owns them.
			/// The map returned by the C# implementation goes back as a new local reference.
			/// </summary>
			static IntPtr n_OnWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnWZDataEvent (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Method id cached per instance on first call. It is looked up on class_ref, the
			/// object's own class.
			/// </summary>
			IntPtr id_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap OnWZDataEvent (string? p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? p1)
			{
				if (id_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == IntPtr.Zero)
					id_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onWZDataEvent", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
				// The Java string made here belongs to this method and is freed after the call
				// returns.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is passed by its Java handle; a null map becomes a Java null.
				__args [1] = new JValue (p1);
				// CallObjectMethod returns a local reference, which TransferLocalRef hands to the
				// result wrapper.
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap __result = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				return __result;
			}

			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener", typeof (IEventListenerInvoker));
		}

		/// <summary>
		/// C# class with its own Java counterpart in the mono package. Java code can hold it as an
		/// EventListener, and its calls land in Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent_EventListenerImplementor")]
		internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {

			/// <summary>
			/// Delegate run for each event. While it is null, OnWZDataEvent returns null to Java.
			/// </summary>
			public global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.EventHandler? Handler;

			/// <summary>
			/// Creates the Java counterpart by its registered name and takes over the new local
			/// reference; FinishCreateInstance then completes construction on that handle.
			/// </summary>
			public IEventListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent_EventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			}

			public global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? OnWZDataEvent (string? p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? p1)
			{
				// Copying Handler to a local first means a change to the field between the null
				// test and the call cannot make the call go through null.
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.EventHandler? __h = Handler;
				return __h == null ? default(global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap) : __h (p0, p1);
			}

			/// <summary>
			/// True when no delegate is attached to the given implementor.
			/// </summary>
			internal static bool __IsEmpty (IEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Delegate with the same shape as OnWZDataEvent. Its return value is the map handed back
		/// to the Java caller.
		/// </summary>
		public delegate global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? EventHandler (string? p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataEvent']/interface[@name='OBRERELDataEvent.EventListener']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener", "", "Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent/IEventListenerInvoker")]
		public interface IEventListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataEvent']/interface[@name='OBRERELDataEvent.EventListener']/method[@name='onWZDataEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
			[global::Android.Runtime.Register ("onWZDataEvent", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetOnWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler:Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent/IEventListenerInvoker, TorveTo")]
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? OnWZDataEvent (string? p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? p1);
		}

		/// <summary>
		/// Wraps a Java object that implements ResultCallback. Validation, class reference handling
		/// and disposal follow IEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback", DoNotGenerateAcw=true)]
		internal class IResultCallbackInvoker : global::Java.Lang.Object, IResultCallback {
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IResultCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResultCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects, with InvalidCastException, a handle whose object does not implement
			/// ResultCallback, before the base constructor adopts it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once, then zeroes it so a repeated Dispose does
				// nothing further.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IResultCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference for later method-id lookups
				// and frees the temporary local one.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls of onWZDataEventResult on a C# implementation of
			/// IResultCallback.
			/// </summary>
			static Delegate? cb_onWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z;

			static Delegate GetOnWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZHandler ()
			{
				if (cb_onWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z is null)
					cb_onWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z);
				return cb_onWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z;
			}

			/// <summary>
			/// The map is borrowed from the Java caller and passed on with the flag; there is no
			/// return value to convert.
			/// </summary>
			static void n_OnWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnWZDataEventResult (p0, p1);
			}

			/// <summary>
			/// Method id cached per instance after the first lookup on class_ref.
			/// </summary>
			IntPtr id_onWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z;
			public unsafe void OnWZDataEventResult (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? p0, bool p1)
			{
				if (id_onWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z == IntPtr.Zero)
					id_onWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onWZDataEventResult", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Z)V");
				// Arguments follow the "(...OBRERELDataMap;Z)V" order: the map handle, with null
				// as Java null, then the boolean. No local reference is created here, so there is
				// nothing to free after the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z, __args);
			}

			/// <summary>
			/// Lookup table bound to the Java interface ResultCallback; its class handle is what
			/// Validate tests against.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback", typeof (IResultCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataEvent']/interface[@name='OBRERELDataEvent.ResultCallback']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback", "", "Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent/IResultCallbackInvoker")]
		public interface IResultCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/class[@name='OBRERELDataEvent']/interface[@name='OBRERELDataEvent.ResultCallback']/method[@name='onWZDataEventResult' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onWZDataEventResult", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Z)V", "GetOnWZDataEventResult_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent/IResultCallbackInvoker, TorveTo")]
			void OnWZDataEventResult (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap? p0, bool p1);
		}
	}
}
