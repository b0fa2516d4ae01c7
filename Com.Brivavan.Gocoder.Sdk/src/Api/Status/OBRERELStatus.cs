using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELStatus']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/status/OBRERELStatus", DoNotGenerateAcw=true)]
	public class OBRERELStatus : global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELState {
		// The broadcast states are the values of OBRERELState's starting, ready, running and stopping.

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELStatus']/field[@name='BROADCAST_READY']"
		[Register ("BROADCAST_READY")]
		public const int BroadcastReady = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELStatus']/field[@name='BROADCAST_STARTING']"
		[Register ("BROADCAST_STARTING")]
		public const int BroadcastStarting = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELStatus']/field[@name='BROADCAST_STOPPING']"
		[Register ("BROADCAST_STOPPING")]
		public const int BroadcastStopping = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELStatus']/field[@name='BROADCASTING']"
		[Register ("BROADCASTING")]
		public const int Broadcasting = (int) 3;

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/status/OBRERELStatus", typeof (OBRERELStatus));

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

		protected OBRERELStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe bool IsRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELStatus']/method[@name='isRunning' and count(parameter)=0]"
			[Register ("isRunning", "()Z", "")]
			get {
				const string __id = "isRunning.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELStatus']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "")]
			get {
				const string __id = "getState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
