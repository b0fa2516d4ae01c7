/*
 * Lets managed code create, read, change and copy instances of a Java configuration class through
 * JNI, and lets Java call back into managed overrides. Constructors, the CapturedVideoRotates
 * property and Set forward to the Java object through the shared _members table, using JNI
 * signature strings to pick each Java member. The static handler getters and n_ callbacks run in
 * the other direction: Java invokes an n_ method with raw handles, which finds the managed peer
 * and calls its virtual member. Each callback delegate is built on first request and then reused
 * from a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Configuration
{
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/configuration/BrivavanConfig", DoNotGenerateAcw = true)]
	public class BrivavanConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Cached callback delegates for the getter, setter and Set; each stays null until its
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getCapturedVideoRotates;
		static Delegate cb_setCapturedVideoRotates_Z;
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_;

		/// <summary>
		/// Handle of the Java class, read from the shared member table, as are ThresholdClass and
		/// ThresholdType below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected BrivavanConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BrivavanConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this wrapper, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object for this constructor signature and
			// runtime type, SetHandle binds it to this wrapper by taking over the local reference,
			// and FinishCreateInstance completes construction; the steps must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", "")]
		public unsafe BrivavanConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", this, __args);
		}

		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		public unsafe BrivavanConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero-handle rule as the copy constructor, here for the preset argument.
			__args [0] = new JniArgumentValue ((preset == null) ? IntPtr.Zero : preset.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", this, __args);
		}

		static Delegate GetGetCapturedVideoRotatesHandler ()
		{
			// Creates the delegate only when the cache is empty, so later lookups return the same
			// instance.
			if (cb_getCapturedVideoRotates == null)
				cb_getCapturedVideoRotates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapturedVideoRotates);
			return cb_getCapturedVideoRotates;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer for the Java this without taking ownership
		/// of the handle, then reads the virtual property, so a managed override's value is what
		/// Java gets.
		/// </summary>
		static bool n_GetCapturedVideoRotates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapturedVideoRotates;
		}

		static Delegate GetSetCapturedVideoRotates_ZHandler ()
		{
			if (cb_setCapturedVideoRotates_Z == null)
				cb_setCapturedVideoRotates_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCapturedVideoRotates_Z);
			return cb_setCapturedVideoRotates_Z;
		}

		/// <summary>
		/// Same peer lookup as the getter, then assigns through the virtual property so a managed
		/// override's setter runs.
		/// </summary>
		static void n_SetCapturedVideoRotates_Z (IntPtr jnienv, IntPtr native__this, bool capturedVideoRotates)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CapturedVideoRotates = capturedVideoRotates;
		}

		/// <summary>
		/// Both accessors call the Java virtual methods by name and signature; the Register
		/// attributes tie each accessor to its handler getter so Java can reach managed overrides.
		/// </summary>
		public virtual unsafe bool CapturedVideoRotates {
			[Register ("getCapturedVideoRotates", "()Z", "GetGetCapturedVideoRotatesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapturedVideoRotates.()Z", this, null);
			}
			[Register ("setCapturedVideoRotates", "(Z)V", "GetSetCapturedVideoRotates_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCapturedVideoRotates.(Z)V", this, __args);
			}
		}

		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_;
		}

		/// <summary>
		/// Resolves both the receiver and native_other to managed peers without taking ownership,
		/// then calls the virtual Set.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}

		/// <summary>
		/// Only the other object's Java handle is passed; what gets copied is decided by the Java
		/// set method.
		/// </summary>
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig other)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", this, __args);
		}

		/// <summary>
		/// Shared member table keyed by the Java class name; every constructor, method call and
		/// class handle above is looked up through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/configuration/BrivavanConfig", typeof (BrivavanConfig));
	}
}
