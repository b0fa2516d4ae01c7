/*
 * BrivavanGoCoder gives managed code access to a Java class with static string constants, static
 * methods and instance members for configuration, camera, audio and streaming. Each member builds
 * a descriptor string of the form name plus JNI signature, packs its arguments into a stack array,
 * and calls through the shared _members table. Object results come back as JNI local references,
 * and GetObject wraps them while taking ownership. Init and Instance are the static members that
 * return a wrapped instance; the instance members need one of those objects to act on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api
{
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/BrivavanGoCoder", DoNotGenerateAcw=true)]
	public sealed class BrivavanGoCoder : global::Java.Lang.Object {

		[Register ("ENCODER_INFO")]
		public static string EncoderInfo {
			get {
				// The field id is the Java field name, a dot and the type descriptor. GetString
				// turns the returned Java string into a managed string, and TransferLocalRef lets
				// it release the local reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCODER_INFO.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OPENGLES_INFO")]
		public static string OpenglesInfo {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("OPENGLES_INFO.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLATFORM_INFO")]
		public static string PlatformInfo {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PLATFORM_INFO.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SDK_VERSION")]
		public static string SdkVersion {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SDK_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle to the Java class for BrivavanGoCoder, taken from the shared peer table. It is
		/// the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding represents.
		/// </summary>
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
		/// Wraps a Java object that already exists, with the given ownership; it does not create
		/// one. Managed instances reach callers through GetObject in Init, Instance and similar
		/// members.
		/// </summary>
		internal BrivavanGoCoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice AudioDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getAudioDevice' and count(parameter)=0]"
			[Register ("getAudioDevice", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice;", "GetGetAudioDeviceHandler")]
			get {
				const string __id = "getAudioDevice.()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice;";
				// A nonvirtual call runs this exact Java class's getAudioDevice. A null argument
				// pointer means the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView CameraView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getCameraView' and count(parameter)=0]"
			[Register ("getCameraView", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCameraView;", "GetGetCameraViewHandler")]
			get {
				const string __id = "getCameraView.()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCameraView;";
				// Reads the camera view from the Java object the same way as AudioDevice.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='setCameraView' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.devices.OBRERELCameraView']]"
			[Register ("setCameraView", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCameraView;)V", "GetSetCameraView_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCameraView_Handler")]
			set {
				const string __id = "setCameraView.(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCameraView;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. The value is cast
				// to Java.Lang.Object to reach Handle, because the camera-view type is not assumed
				// to expose Handle directly.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;";
				// Reads the current configuration object from the Java side and wraps it with
				// ownership.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.BrivavanConfig']]"
			[Register ("setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", "GetSetConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Handler")]
			set {
				const string __id = "setConfig.(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle is read from the value directly, with no cast. A null config is passed to
				// Java as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice DefaultAudioDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getDefaultAudioDevice' and count(parameter)=0]"
			[Register ("getDefaultAudioDevice", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice;", "GetGetDefaultAudioDeviceHandler")]
			get {
				const string __id = "getDefaultAudioDevice.()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice;";
				// Nonvirtual call returning a new local reference, wrapped the same way as the
				// other device getters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig DefaultBroadcastConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getDefaultBroadcastConfig' and count(parameter)=0]"
			[Register ("getDefaultBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetDefaultBroadcastConfigHandler")]
			get {
				const string __id = "getDefaultBroadcastConfig.()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;";
				// The abstract form resolves getDefaultBroadcastConfig on the object's runtime
				// class, unlike the nonvirtual calls most members here use.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;";
				// Static call with no receiver. The wrapper returned from GetObject stands for the
				// Java object that getInstance returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				// A Java boolean return comes back as a managed bool, so no wrapping or reference
				// cleanup is needed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe bool IsMuted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='isMuted' and count(parameter)=0]"
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				const string __id = "isMuted.()Z";
				// Uses the abstract form, so isMuted is resolved on the object's runtime class
				// rather than bound to this class's method.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe bool IsStreaming {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='isStreaming' and count(parameter)=0]"
			[Register ("isStreaming", "()Z", "GetIsStreamingHandler")]
			get {
				const string __id = "isStreaming.()Z";
				// Nonvirtual boolean call; the value is returned as is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetGetLastErrorHandler")]
			get {
				const string __id = "getLastError.()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;";
				// Static lookup, so it can be read without an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;";
				// The returned status object is wrapped with ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo VersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='getVersionInfo' and count(parameter)=0]"
			[Register ("getVersionInfo", "()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;", "GetGetVersionInfoHandler")]
			get {
				const string __id = "getVersionInfo.()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;";
				// Static call whose result is wrapped as OBRERELVersionInfo.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='endStreaming' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("endStreaming", "()V", "")]
		public unsafe void EndStreaming ()
		{
			const string __id = "endStreaming.()V";

			// No arguments, so null is passed for the argument pointer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='endStreaming' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELStatusCallback']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("endStreaming", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V", "")]
		public unsafe void EndStreaming (global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback)
		{
			const string __id = "endStreaming.(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback is passed as a Java object handle, or as null. The managed wrapper
			// keeps a reference only as long as the caller holds one.
			__args [0] = new JniArgumentValue (statusCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCallback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='hasPermission' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasPermission (global::Android.Content.Context context, string permission)
		{
			// The managed string is copied into a new Java string held as a local reference. The
			// finally block frees it whether the call returns or throws.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				const string __id = "hasPermission.(Landroid/content/Context;Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as null, not rejected here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_permission);
				// Static boolean call with the two packed arguments. The result is returned before
				// the finally block frees the Java string.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='hasPermissions' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String[]']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("hasPermissions", "(Landroid/content/Context;[Ljava/lang/String;)Z", "")]
		public static unsafe bool HasPermissions (global::Android.Content.Context context, string[] permissions)
		{
			// NewArray builds a Java String array from the managed array. For example, two
			// permission names give a Java array of length 2.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				const string __id = "hasPermissions.(Landroid/content/Context;[Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_permissions);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// After the call, the Java array's elements are copied back into the same managed
				// slots and the local reference is released. When permissions is null, the copy
				// and the delete are both skipped.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder Init (global::Android.Content.Context context, string apiLicenseKey)
		{
			// The license key goes to Java as a local-reference string, which the finally block
			// deletes.
			IntPtr native_apiLicenseKey = JNIEnv.NewString (apiLicenseKey);
			try {
				const string __id = "init.(Landroid/content/Context;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiLicenseKey);
				// Static call whose result is the Java BrivavanGoCoder object. It is wrapped with
				// ownership of the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped, so the key string is released on both
				// the success and the exception paths.
				JNIEnv.DeleteLocalRef (native_apiLicenseKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='muteAudio' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("muteAudio", "()V", "")]
		public unsafe void MuteAudio ()
		{
			const string __id = "muteAudio.()V";

			// Nonvirtual void call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='setConfig' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.BrivavanConfig'] and parameter[2][@type='boolean']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;Z)V", "")]
		public unsafe void SetConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig config, bool updateCamera)
		{
			const string __id = "setConfig.(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null config is sent to Java as null.
			__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
			// The bool is packed as a JNI boolean in the second slot, matching the Z in the
			// signature.
			__args [1] = new JniArgumentValue (updateCamera);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		public unsafe void SetConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset)
		{
			const string __id = "setConfig.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The preset overload differs from the BrivavanConfig overload only in its signature
			// string and argument type. The descriptor picks which Java overload runs.
			__args [0] = new JniArgumentValue (preset == null ? IntPtr.Zero : preset.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='setConfig' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig'] and parameter[2][@type='boolean']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;Z)V", "")]
		public unsafe void SetConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset, bool updateCamera)
		{
			const string __id = "setConfig.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (preset == null ? IntPtr.Zero : preset.Handle);
			// Second slot carries the updateCamera flag, matching the (OBRERELMediaConfig;Z)V
			// descriptor.
			__args [1] = new JniArgumentValue (updateCamera);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='startCameraPreview' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("startCameraPreview", "()V", "")]
		public unsafe void StartCameraPreview ()
		{
			const string __id = "startCameraPreview.()V";

			// No-argument overload of startCameraPreview.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='startCameraPreview' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("startCameraPreview", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		public unsafe void StartCameraPreview (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset)
		{
			const string __id = "startCameraPreview.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The preset handle, or null, is the only argument.
			__args [0] = new JniArgumentValue (preset == null ? IntPtr.Zero : preset.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='startStreaming' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.BrivavanConfig'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.status.OBRERELStatusCallback']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("startStreaming", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V", "")]
		public unsafe void StartStreaming (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig config, global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback)
		{
			const string __id = "startStreaming.(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
			// Config and callback fill slots 0 and 1 in the order the descriptor lists them.
			// Either one may be passed as null.
			__args [1] = new JniArgumentValue (statusCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCallback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='startStreaming' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.status.OBRERELStatusCallback']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("startStreaming", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V", "")]
		public unsafe void StartStreaming (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset, global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback)
		{
			const string __id = "startStreaming.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (preset == null ? IntPtr.Zero : preset.Handle);
			// Same packing as the config overload, but the first slot holds a media preset.
			__args [1] = new JniArgumentValue (statusCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCallback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='startStreaming' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELStatusCallback']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("startStreaming", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V", "")]
		public unsafe void StartStreaming (global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallback statusCallback)
		{
			const string __id = "startStreaming.(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Callback-only overload; a null callback is passed to Java as null.
			__args [0] = new JniArgumentValue (statusCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusCallback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='stopCameraPreview' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("stopCameraPreview", "()V", "")]
		public unsafe void StopCameraPreview ()
		{
			const string __id = "stopCameraPreview.()V";

			// Nonvirtual void call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']/method[@name='unmuteAudio' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("unmuteAudio", "()V", "")]
		public unsafe void UnmuteAudio ()
		{
			const string __id = "unmuteAudio.()V";

			// Nonvirtual void call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Peer member table keyed by the Java class name. Every field, method and property above
		/// resolves its JNI member through it. Being static readonly, it is created once for the
		/// type before first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/BrivavanGoCoder", typeof (BrivavanGoCoder));
	}
}
