using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Sink {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.sink']/interface[@name='OBRERELSinkAPI']"
	public static partial class OBRERELSinkAPI {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.sink']/interface[@name='OBRERELSinkAPI.AudioSink']"
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IAudioSinkInvoker")]
		public interface IAudioSink : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink", DoNotGenerateAcw=true)]
		internal class IAudioSinkInvoker : global::Java.Lang.Object, IAudioSink {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink", typeof (IAudioSinkInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IAudioSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.sink']/interface[@name='OBRERELSinkAPI.VideoSink']"
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IVideoSinkInvoker")]
		public interface IVideoSink : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink", DoNotGenerateAcw=true)]
		internal class IVideoSinkInvoker : global::Java.Lang.Object, IVideoSink {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink", typeof (IVideoSinkInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.sink']/interface[@name='OBRERELSinkAPI.MediaCodecAudioSink']"
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecAudioSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IMediaCodecAudioSinkInvoker")]
		public interface IMediaCodecAudioSink : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecAudioSink", DoNotGenerateAcw=true)]
		internal class IMediaCodecAudioSinkInvoker : global::Java.Lang.Object, IMediaCodecAudioSink {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecAudioSink", typeof (IMediaCodecAudioSinkInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IMediaCodecAudioSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.sink']/interface[@name='OBRERELSinkAPI.MediaCodecVideoSink']"
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecVideoSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IMediaCodecVideoSinkInvoker")]
		public interface IMediaCodecVideoSink : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecVideoSink", DoNotGenerateAcw=true)]
		internal class IMediaCodecVideoSinkInvoker : global::Java.Lang.Object, IMediaCodecVideoSink {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecVideoSink", typeof (IMediaCodecVideoSinkInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IMediaCodecVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
