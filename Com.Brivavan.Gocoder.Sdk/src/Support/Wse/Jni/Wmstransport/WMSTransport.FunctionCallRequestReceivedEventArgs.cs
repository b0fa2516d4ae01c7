/*
 * Bridges the Java FunctionListener callback interface and managed code in both directions. When
 * Java calls a listener method, a static n_ method turns the raw JNI handles into managed values,
 * finds the managed peer and calls its interface method. IFunctionListenerImplementor is one such
 * peer: it turns each callback into a C# event call, building a fresh event-args object that holds
 * the five values. IFunctionListenerInvoker goes the other way: it wraps a Java object that
 * implements the interface, so a managed call becomes a JNI CallVoidMethod on that object. The
 * invoker looks up each JNI method ID the first time that method is called and reuses it
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport;
using Com.Brivavan.Gocoder.Sdk.Api.Data;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport {

	public partial class WMSTransport {
		/// <summary>
		/// Binds the Java nested interface to this managed interface; the third string names the
		/// invoker type used to wrap a Java object of this interface when it reaches managed code.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport$FunctionListener", "", "Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.WMSTransport/IFunctionListenerInvoker")]
		public interface IFunctionListener : IJavaObject, IDisposable {
			/// <summary>
			/// The connector names the static handler getter on the invoker, which supplies the
			/// native callback. The arguments arrive in signature order: a Java string, an
			/// OBRERELDataMap, then three ints.
			/// </summary>
			[Register ("onFunctionCallRequestReceived", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;III)V", "GetOnFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_IIIHandler:Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.WMSTransport/IFunctionListenerInvoker, TorveTo")] // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport.FunctionListener']/method[@name='onFunctionCallRequestReceived' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			void OnFunctionCallRequestReceived (string p0, OBRERELDataMap p1, int p2, int p3, int p4);

			/// <summary>
			/// Signature order is int, OBRERELDataMap, boolean (JNI letter Z), int, int; the
			/// managed bool maps to the Java boolean.
			/// </summary>
			[Register ("onFunctionCallResultReceived", "(ILcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;ZII)V", "GetOnFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZIIHandler:Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.WMSTransport/IFunctionListenerInvoker, TorveTo")] // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport.FunctionListener']/method[@name='onFunctionCallResultReceived' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			void OnFunctionCallResultReceived (int p0, OBRERELDataMap p1, bool p2, int p3, int p4);
		}

		/// <summary>
		/// DoNotGenerateAcw keeps a Java callable wrapper from being produced for this class,
		/// because it only wraps Java objects that already exist.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport$FunctionListener", DoNotGenerateAcw=true)]
		internal class IFunctionListenerInvoker : Java.Lang.Object, IFunctionListener {
			/// <summary>
			/// Peer metadata for the Java interface type, shared by every invoker instance;
			/// java_class_ref reads the interface's class handle from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport$FunctionListener", typeof (IFunctionListenerInvoker));

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object, not to the
			/// interface. Method IDs are looked up on this class, and Dispose deletes the
			/// reference.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Cached JNI method ID; IntPtr.Zero means it has not been looked up yet, so the first
			/// call does the lookup and later calls reuse it.
			/// </summary>
			IntPtr id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III;

			IntPtr id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII;

			public override JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Handle of the interface class itself; Validate tests incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Returns the wrapped object's concrete class, so the base class compares against the
			/// real runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the managed peer for a Java handle; transfer tells the runtime whether to
			/// take over, copy or leave the caller's reference.
			/// </summary>
			public static WMSTransport.IFunctionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<WMSTransport.IFunctionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a wrong object is rejected
			/// before the base class stores the handle. The exception message names the object's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.support.wse.jni.wmstransport.WMSTransport.FunctionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference belongs to this invoker. Zeroing it afterwards keeps a
				// second Dispose from deleting the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor has stored the validated handle by the time the body runs, so
			/// Handle can be used to ask for the object's class.
			/// </summary>
			public IFunctionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only until the current
				// native frame returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference keeps the class usable for method lookups on any later call
				// and any thread.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The global reference now holds the class, so the local one is released to free
				// its slot.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate for the Java-to-managed path; it is built at most once and then shared by
			/// all callbacks of this method.
			/// </summary>
			static Delegate cb_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register connector. The runtime calls it to get the native
			/// callback for this method, and it wraps the n_ method with
			/// JNINativeWrapper.CreateDelegate on first use.
			/// </summary>
			static Delegate GetOnFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_IIIHandler ()
			{
				if (cb_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III == null)
					cb_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_OnFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III);
				return cb_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III;
			}

			/// <summary>
			/// Entry point from Java: native__this is the object whose listener method Java called,
			/// and the other handles are that call's arguments.
			/// </summary>
			static void n_OnFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
			{
				// DoNotTransfer: the handles belong to the Java caller's frame, so the managed
				// side only reads them and never frees them.
				WMSTransport.IFunctionListener __this = global::Java.Lang.Object.GetObject<WMSTransport.IFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string's contents into a managed string; the Java reference
				// stays with the caller.
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to whatever managed peer was found, such as
				// IFunctionListenerImplementor, which then raises its event.
				__this.OnFunctionCallRequestReceived (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java path: calls the Java object's own onFunctionCallRequestReceived,
			/// looking up the method ID on the concrete class the first time.
			/// </summary>
			public unsafe void OnFunctionCallRequestReceived (string p0, OBRERELDataMap p1, int p2, int p3, int p4)
			{
				if (id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III == IntPtr.Zero)
					id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III = JNIEnv.GetMethodID (class_ref, "onFunctionCallRequestReceived", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;III)V");
				// Creates a Java copy of the managed string as a local reference; it is deleted
				// once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The five slots follow the JNI signature order exactly; a shift by one would hand
				// Java a string where it expects a map.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				// A null map is sent as a Java null; otherwise only the existing handle is passed
				// and the map is not copied.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy build as the request handler, here for the result callback.
			/// </summary>
			static Delegate GetOnFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZIIHandler ()
			{
				if (cb_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII == null)
					cb_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool, int, int>) n_OnFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII);
				return cb_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII;
			}

			/// <summary>
			/// Unlike the request path, p0 is already an int and no string is converted. Only the
			/// map handle needs a managed wrapper.
			/// </summary>
			static void n_OnFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3, int p4)
			{
				WMSTransport.IFunctionListener __this = global::Java.Lang.Object.GetObject<WMSTransport.IFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFunctionCallResultReceived (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// No Java string is created here, so nothing needs freeing after the call; the bool
			/// goes as a JNI boolean.
			/// </summary>
			public unsafe void OnFunctionCallResultReceived (int p0, OBRERELDataMap p1, bool p2, int p3, int p4)
			{
				if (id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII == IntPtr.Zero)
					id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII = JNIEnv.GetMethodID (class_ref, "onFunctionCallResultReceived", "(ILcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;ZII)V");
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII, __args);
			}

		}

		/// <summary>
		/// The values are held exactly as received. The OBRERELDataMap wrapper is not copied, so the
		/// handler sees the same map object.
		/// </summary>
		public class FunctionCallRequestReceivedEventArgs : EventArgs {

			string p0;
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1;
			int p2;
			int p3;
			int p4;

			public FunctionCallRequestReceivedEventArgs (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, int p2, int p3, int p4)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
			}

			public string P0 {
				get { return p0; }
			}

			public global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap P1 {
				get { return p1; }
			}

			public int P2 {
				get { return p2; }
			}

			public int P3 {
				get { return p3; }
			}

			public int P4 {
				get { return p4; }
			}
		}

		/// <summary>
		/// Carries the five values of one result callback in listener order: int, map, bool, int,
		/// int. The map is held as passed, like the request args.
		/// </summary>
		public class FunctionCallResultReceivedEventArgs : EventArgs {

			int p0;
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1;
			bool p2;
			int p3;
			int p4;

			public FunctionCallResultReceivedEventArgs (int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, bool p2, int p3, int p4)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
			}

			public int P0 {
				get { return p0; }
			}

			public global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap P1 {
				get { return p1; }
			}

			public bool P2 {
				get { return p2; }
			}

			public int P3 {
				get { return p3; }
			}

			public int P4 {
				get { return p4; }
			}
		}

		/// <summary>
		/// Registered under a Java class name in the mono package. A Java object of that class
		/// stands in for this managed object, so Java code can hold it as a FunctionListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport_FunctionListenerImplementor")]
		internal sealed class IFunctionListenerImplementor : Java.Lang.Object, IFunctionListener {
			/// <summary>
			/// Passed as the sender argument to both event handlers; it is set once in the
			/// constructor and never changed.
			/// </summary>
			object sender;

			/// <summary>
			/// Plain public delegate fields, not events; the callback below invokes whatever
			/// delegate is stored at the moment Java calls.
			/// </summary>
			public EventHandler<FunctionCallRequestReceivedEventArgs> OnFunctionCallRequestReceivedHandler;

			public EventHandler<FunctionCallResultReceivedEventArgs> OnFunctionCallResultReceivedHandler;

			/// <summary>
			/// StartCreateInstance allocates the Java object for this class, and TransferLocalRef
			/// makes the base take over that reference.
			/// </summary>
			public IFunctionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport_FunctionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor now that the managed peer has its handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnFunctionCallRequestReceived (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, int p2, int p3, int p4)
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the check and the call cannot cause a null call. With no handler the
				// callback returns without allocating args.
				var __h = OnFunctionCallRequestReceivedHandler;
				if (__h != null)
					__h (sender, new FunctionCallRequestReceivedEventArgs (p0, p1, p2, p3, p4));
			}

			public void OnFunctionCallResultReceived (int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, bool p2, int p3, int p4)
			{
				// Same local-copy pattern as the request callback; each call builds a new args
				// object, so handlers never share one.
				var __h = OnFunctionCallResultReceivedHandler;
				if (__h != null)
					__h (sender, new FunctionCallResultReceivedEventArgs (p0, p1, p2, p3, p4));
			}

			/// <summary>
			/// Returns true only when neither handler is set, meaning both callbacks currently do
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IFunctionListenerImplementor value)
			{
				return value.OnFunctionCallRequestReceivedHandler == null && value.OnFunctionCallResultReceivedHandler == null;
			}
		}

	}
}
