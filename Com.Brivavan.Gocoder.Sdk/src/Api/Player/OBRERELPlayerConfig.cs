/*
 * Exposes a Java player configuration class, derived from OBRERELStreamConfig, to managed code.
 * Three constructors create the backing Java object: an empty one, one from an OBRERELMediaConfig
 * preset, and one that copies another OBRERELPlayerConfig. The pre-roll buffer duration (a float
 * with a read/write property, plus a read-only long in milliseconds) and Set forward to Java
 * virtual methods identified by name-and-signature strings. Static n_ methods with lazily cached
 * delegates carry calls coming from Java into managed code, so overrides in a managed subclass are
 * reached. The class declares no managed fields; the configuration values are read and written
 * through the Java object.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Player {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerConfig']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig", DoNotGenerateAcw=true)]
	public class OBRERELPlayerConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig {
		/// <summary>
		/// The member table is keyed by this class's Java name, so method IDs resolve against
		/// OBRERELPlayerConfig and not against the base stream config.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig", typeof (OBRERELPlayerConfig));

		/// <summary>
		/// Declared new to hide the base class's class_ref, so code in this class gets its own Java
		/// class.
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

		protected OBRERELPlayerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELPlayerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is only being given a managed
			// peer, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		public unsafe OBRERELPlayerConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig? preset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot for the preset. A null preset is sent as IntPtr.Zero, which is
				// a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((preset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preset).Handle);
				// The signature string selects the Java constructor taking OBRERELMediaConfig, and
				// the same string must be passed to FinishCreateInstance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig;)V", "")]
		public unsafe OBRERELPlayerConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig? other)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This works like the preset constructor but selects the Java copy constructor
				// taking another OBRERELPlayerConfig. A null other is sent as a Java null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig;)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_getPreRollBufferDuration;
		/// <summary>
		/// This is the handler named in the getter's Register attribute. The delegate is created
		/// once and then reused.
		/// </summary>
		static Delegate GetGetPreRollBufferDurationHandler ()
		{
			if (cb_getPreRollBufferDuration == null)
				cb_getPreRollBufferDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPreRollBufferDuration);
			return cb_getPreRollBufferDuration;
		}

		/// <summary>
		/// Java calls this when getPreRollBufferDuration runs on a managed subclass. It finds the
		/// managed peer and returns its PreRollBufferDuration, which may be an override.
		/// </summary>
		static float n_GetPreRollBufferDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreRollBufferDuration;
		}

		static Delegate? cb_setPreRollBufferDuration_F;
		static Delegate GetSetPreRollBufferDuration_FHandler ()
		{
			if (cb_setPreRollBufferDuration_F == null)
				cb_setPreRollBufferDuration_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPreRollBufferDuration_F);
			return cb_setPreRollBufferDuration_F;
		}

		/// <summary>
		/// This is the Java-to-managed path for the setter. It assigns through the property, so a
		/// managed override of the setter is honoured.
		/// </summary>
		static void n_SetPreRollBufferDuration_F (IntPtr jnienv, IntPtr native__this, float preRollBufferDuration)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreRollBufferDuration = preRollBufferDuration;
		}

		public virtual unsafe float PreRollBufferDuration {
			[global::Android.Runtime.Register ("getPreRollBufferDuration", "()F", "GetGetPreRollBufferDurationHandler")]
			get {
				// The key joins the Java method name with its signature ()F.
				// InvokeVirtualSingleMethod resolves the method by this key and returns the Java
				// float.
				const string __id = "getPreRollBufferDuration.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setPreRollBufferDuration", "(F)V", "GetSetPreRollBufferDuration_FHandler")]
			set {
				const string __id = "setPreRollBufferDuration.(F)V";
				// There is one float slot, matching (F)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPreRollBufferDurationMillis;
		static Delegate GetGetPreRollBufferDurationMillisHandler ()
		{
			if (cb_getPreRollBufferDurationMillis == null)
				cb_getPreRollBufferDurationMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPreRollBufferDurationMillis);
			return cb_getPreRollBufferDurationMillis;
		}

		static long n_GetPreRollBufferDurationMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreRollBufferDurationMillis;
		}

		/// <summary>
		/// This property is read-only and has no Java-to-managed setter handler. Its value comes
		/// from the Java getter, with signature ()J, which returns a long.
		/// </summary>
		public virtual unsafe long PreRollBufferDurationMillis {
			[global::Android.Runtime.Register ("getPreRollBufferDurationMillis", "()J", "GetGetPreRollBufferDurationMillisHandler")]
			get {
				const string __id = "getPreRollBufferDurationMillis.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_;
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_;
		}

		/// <summary>
		/// A null native_other reaches Set as a null managed reference.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig? other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}

		/// <summary>
		/// Passes other's handle, or IntPtr.Zero for null, to the Java set method. What gets copied
		/// is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig? other)
		{
			const string __id = "set.(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
