using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/configuration/OBRERELStreamConfig", DoNotGenerateAcw=true)]
	public class OBRERELStreamConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/configuration/OBRERELStreamConfig", typeof (OBRERELStreamConfig));

		internal static new IntPtr class_ref {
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

		protected OBRERELStreamConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string ApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getApplicationName' and count(parameter)=0]"
			[Register ("getApplicationName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getApplicationName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setApplicationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setApplicationName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string HostAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getHostAddress' and count(parameter)=0]"
			[Register ("getHostAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHostAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setHostAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHostAddress", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setHostAddress.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe int PortNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getPortNumber' and count(parameter)=0]"
			[Register ("getPortNumber", "()I", "")]
			get {
				const string __id = "getPortNumber.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setPortNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPortNumber", "(I)V", "")]
			set {
				const string __id = "setPortNumber.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string StreamName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getStreamName' and count(parameter)=0]"
			[Register ("getStreamName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStreamName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStreamName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStreamName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='validateForBroadcast' and count(parameter)=0]"
		[Register ("validateForBroadcast", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELStreamingError;", "")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELStreamingError ValidateForBroadcast ()
		{
			const string __id = "validateForBroadcast.()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELStreamingError;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELStreamingError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
