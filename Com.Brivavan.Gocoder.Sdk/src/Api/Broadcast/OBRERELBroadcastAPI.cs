using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI']"
	public static partial class OBRERELBroadcastAPI {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AudioBroadcaster']"
		[Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAudioBroadcasterInvoker")]
		public interface IAudioBroadcaster : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster", DoNotGenerateAcw=true)]
		internal class IAudioBroadcasterInvoker : global::Java.Lang.Object, IAudioBroadcaster {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster", typeof (IAudioBroadcasterInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IAudioBroadcasterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.VideoBroadcaster']"
		[Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IVideoBroadcasterInvoker")]
		public interface IVideoBroadcaster : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster", DoNotGenerateAcw=true)]
		internal class IVideoBroadcasterInvoker : global::Java.Lang.Object, IVideoBroadcaster {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster", typeof (IVideoBroadcasterInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IVideoBroadcasterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.Broadcaster']"
		[Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$Broadcaster", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcasterInvoker")]
		public interface IBroadcaster : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$Broadcaster", DoNotGenerateAcw=true)]
		internal class IBroadcasterInvoker : global::Java.Lang.Object, IBroadcaster {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$Broadcaster", typeof (IBroadcasterInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IBroadcasterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.BroadcastErrorCallback']"
		[Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcastErrorCallbackInvoker")]
		public interface IBroadcastErrorCallback : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback", DoNotGenerateAcw=true)]
		internal class IBroadcastErrorCallbackInvoker : global::Java.Lang.Object, IBroadcastErrorCallback {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback", typeof (IBroadcastErrorCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IBroadcastErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveChangeListener']"
		[Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveChangeListenerInvoker")]
		public interface IAdaptiveChangeListener : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener", DoNotGenerateAcw=true)]
		internal class IAdaptiveChangeListenerInvoker : global::Java.Lang.Object, IAdaptiveChangeListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener", typeof (IAdaptiveChangeListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IAdaptiveChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
