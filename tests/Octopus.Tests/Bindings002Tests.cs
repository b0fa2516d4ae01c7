using System;
using System.Linq;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api;
using Com.Brivavan.Gocoder.Sdk.Api.Broadcast;
using Com.Brivavan.Gocoder.Sdk.Api.Configuration;
using Com.Brivavan.Gocoder.Sdk.Api.Data;
using Com.Brivavan.Gocoder.Sdk.Api.Devices;
using Com.Brivavan.Gocoder.Sdk.Api.Android;
using Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl;
using Com.Brivavan.Gocoder.Sdk.Api.Codec;
using Com.Brivavan.Gocoder.Sdk.Api.Geometry;
using Com.Brivavan.Gocoder.Sdk.Api.Logging;
using Com.Brivavan.Gocoder.Sdk.Api.Monitor;
using Com.Brivavan.Gocoder.Sdk.Api.Mp4;
using Com.Brivavan.Gocoder.Sdk.Api.Player;
using Com.Brivavan.Gocoder.Sdk.Api.Render;
using Com.Brivavan.Gocoder.Sdk.Api.Status;
using Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf;
using Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport;
using Xunit;

namespace Octopus.Tests
{
    /// <summary>The 002 binding (the live-streaming SDK) runs through Java.Interop's member tables into the in-process Java.</summary>
    public class Bindings002Tests : IDisposable
    {
        readonly System.Collections.Generic.List<string> touched = new System.Collections.Generic.List<string>();

        public Bindings002Tests() => JavaHeap.Reset();

        /// <summary>The Java classes' static fields that a test set go back to unset.</summary>
        public void Dispose() => touched.ForEach(c => JavaHeap.Get(JavaHeap.Class(c)).Fields.Clear());

        /// <summary>What Java holds on a class (its static fields) or an object.</summary>
        System.Collections.Generic.Dictionary<string, object> Fields(string className)
        {
            touched.Add(className);
            return JavaHeap.Get(JavaHeap.Class(className)).Fields;
        }

        const string GoCoder = "com/brivavan/gocoder/sdk/api/BrivavanGoCoder";

        [Fact]
        public void InitWithAKeyIsRefusedAndSdkInfoComesFromJava()
        {
            var version = JavaHeap.New("com/brivavan/gocoder/sdk/api/OBRERELVersionInfo");
            Fields("com/brivavan/gocoder/sdk/api/OBRERELVersionInfo")["Instance"] = version;
            Fields(GoCoder)["SDK_VERSION"] = "2.0";
            JavaHeap.Get(version).Fields["MajorVersion"] = 2;

            Assert.Null(BrivavanGoCoder.Init(new Android.Content.ContextWrapper(), "YOUR_BRIVAVAN_LICENSE_KEY"));
            Assert.False(BrivavanGoCoder.IsInitialized);
            Assert.Null(BrivavanGoCoder.Instance);
            Assert.Equal("2.0", BrivavanGoCoder.SdkVersion);
            Assert.Equal(2, OBRERELVersionInfo.Instance.MajorVersion);

            Assert.Equal(new[]
            {
                GoCoder + ".init(Landroid/content/Context;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;(android/content/ContextWrapper, YOUR_BRIVAVAN_LICENSE_KEY)",
                GoCoder + ".isInitialized()Z()",
                GoCoder + ".getInstance()Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;()",
                GoCoder + ".SDK_VERSIONLjava/lang/String;()",
                "com/brivavan/gocoder/sdk/api/OBRERELVersionInfo.getInstance()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;()",
                "com/brivavan/gocoder/sdk/api/OBRERELVersionInfo.getMajorVersion()I()",
            }, TestHost.JavaLog());
        }

        /// <summary>A Java object of the class, made on the Java side (as the SDK would hand it over).</summary>
        static IntPtr JavaObject(string className) => JavaHeap.New(className);

        sealed class StatusCallback : Java.Lang.Object, IWOWZStatusCallback
        {
            public readonly System.Collections.Generic.List<int> States = new System.Collections.Generic.List<int>();
            public void OnWZError(OBRERELStatus status) => States.Add(-1);
            public void OnWZStatus(OBRERELStatus status) => States.Add(status.State);
        }

        [Fact]
        public void BroadcastIsConfiguredStartedAndEndedInJavaWithItsStatusCallback()
        {
            var context = new Android.Content.ContextWrapper();
            var camera = new OBRERELCameraView(context);
            var microphone = new OBRERELAudioDevice();
            var config = new OBRERELBroadcastConfig
            {
                VideoFramerate = 10, VideoFrameWidth = 180, VideoFrameHeight = 320,
                VideoBroadcaster = camera, AudioBroadcaster = microphone,
                HostAddress = "streams.test", PortNumber = 1935, ApplicationName = "liveapp", StreamName = "guard-7",
            };
            var broadcast = new OBRERELBroadcast { LogLevel = 3 };
            var callback = new StatusCallback();

            Assert.Null(config.ValidateForBroadcast());
            broadcast.StartBroadcast(config, callback);
            Assert.True(broadcast.Status.State == OBRERELStatus.Broadcasting);
            var statistics = JavaHeap.Get(broadcast.Handle).Fields["BroadcastStatistics"] = JavaObject("com/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat");
            Assert.Equal(statistics, broadcast.BroadcastStatistics.Handle);
            broadcast.EndBroadcast(callback);

            // The SDK's Java side (stubs/com.brivavan.gocoder.sdk) tells the callback each state it passes through.
            Assert.Equal(new[] { OBRERELStatus.BroadcastStarting, OBRERELStatus.BroadcastReady, OBRERELStatus.Broadcasting,
                OBRERELStatus.BroadcastStopping, OBRERELStatus.Idle }, callback.States);
            Assert.Equal(("streams.test", 1935, "liveapp", "guard-7", 180, 320, 10, 3),
                (config.HostAddress, config.PortNumber, config.ApplicationName, config.StreamName, config.VideoFrameWidth, config.VideoFrameHeight, config.VideoFramerate, broadcast.LogLevel));
            Assert.Same(camera, config.VideoBroadcaster);
            Assert.Same(microphone, config.AudioBroadcaster);
            var log = TestHost.JavaLog();
            Assert.Contains("com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView.<init>(Landroid/content/Context;)V(android/content/ContextWrapper)", log);
            Assert.Contains("com/brivavan/gocoder/sdk/api/configuration/OBRERELStreamConfig.setHostAddress(Ljava/lang/String;)V(streams.test)", log);
            Assert.Contains("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig.setVideoBroadcaster(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;)V(com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView)", log);
            Assert.Contains("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcast.startBroadcast(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;(com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig, octopus/tests/StatusCallback)", log);
            Assert.Contains("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcast.endBroadcast(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;(octopus/tests/StatusCallback)", log);
        }

        [Fact]
        public void MediaConfigValuesAreSetAndReadInJava()
        {
            var media = new OBRERELMediaConfig { VideoBitRate = 1500, AudioEnabled = false, LowBandwidthScalingFactor = 0.5f };
            var config = new BrivavanConfig(media) { CapturedVideoRotates = true };

            Assert.Equal((1500, false, 0.5f, true), (media.VideoBitRate, media.AudioEnabled, media.LowBandwidthScalingFactor, config.CapturedVideoRotates));
            Assert.Equal(new[]
            {
                "com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig.<init>()V()",
                "com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig.setVideoBitRate(I)V(1500)",
                "com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig.setAudioEnabled(Z)V(false)",
                "com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig.setLowBandwidthScalingFactor(F)V(0.5)",
                "com/brivavan/gocoder/sdk/api/configuration/BrivavanConfig.<init>(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V(com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig)",
                "com/brivavan/gocoder/sdk/api/configuration/BrivavanConfig.setCapturedVideoRotates(Z)V(true)",
            }, TestHost.JavaLog().Take(6));
        }

        sealed class Receiver : Java.Lang.Object, OBRERELPlayerAPI.IWZAudioStreamReceiver
        {
            public byte[] Sample;
            public void OnAudioSampleReceived(int type, long timecode, byte[] data) => Sample = data;
        }

        [Fact]
        public void PlayerParsesIntoItsStreamReceivers()
        {
            var config = new OBRERELPlayerConfig { PreRollBufferDuration = 2.5f };
            var transport = new WMSTransport();
            var receiver = new Receiver();
            var videoReceiver = Java.Lang.Object.GetObject<OBRERELPlayerAPI.IWZVideoStreamReceiver>(JavaObject("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver"), JniHandleOwnership.DoNotTransfer);

            transport.ParseBytes(4, videoReceiver, receiver);
            JavaHeap.CallNative(receiver.Handle, "onAudioSampleReceived", "(IJ[B)V", 8, 40L, new byte[] { 1, 2 });
            videoReceiver.OnVideoFrameReceived(9, 40L, new byte[] { 3 }, 41L);
            var log = TestHost.JavaLog();

            Assert.Equal(2.5f, config.PreRollBufferDuration);
            Assert.Equal(new byte[] { 1, 2 }, receiver.Sample);
            Assert.Contains("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport.parseBytes(ILcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I(4, com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver, octopus/tests/Receiver)", log);
            Assert.Equal("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver.onVideoFrameReceived(IJ[BJ)V(9, 40, [3], 41)", log.Last());
        }

        [Fact]
        public void RenderConfigsAndAFrameListenerHeldInJavaAreReachedThroughTheBinding()
        {
            var view = new OBRERELRenderAPI.VideoViewConfig(new Android.Content.ContextWrapper()) { Framerate = 30, ScaleMode = 1 };
            var renderer = new OBRERELRenderAPI.VideoRendererConfig(view) { EglSurfaceRotation = 90 };
            var env = new WOWZGLES.EglEnv(2);
            var listener = Java.Lang.Object.GetObject<OBRERELRenderAPI.IVideoFrameListener>(JavaObject("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener"), JniHandleOwnership.DoNotTransfer);
            var api = Java.Lang.Object.GetObject<OBRERELRenderAPI>(JavaObject("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI"), JniHandleOwnership.DoNotTransfer);

            listener.OnWZVideoFrameListenerInit(env);
            var frameRenderer = Java.Lang.Object.GetObject<OBRERELRenderAPI.IVideoFrameRenderer>(JavaObject("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer"), JniHandleOwnership.DoNotTransfer);
            frameRenderer.OnWZVideoFrameRendererDraw(env, null, 90);

            Assert.Equal((30, 1, 90), (view.Framerate, view.ScaleMode, renderer.EglSurfaceRotation));
            Assert.False(listener.IsWZVideoFrameListenerActive);
            Assert.NotNull(api);
            var log = TestHost.JavaLog();
            Assert.Contains("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig.<init>(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V(com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig)", log);
            Assert.Contains("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener.onWZVideoFrameListenerInit(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V(com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv)", log);
            Assert.Contains("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer.onWZVideoFrameRendererDraw(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V(com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv, null, 90)", log);
            Assert.Equal("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener.isWZVideoFrameListenerActive()Z()", log.Last());
        }

        [Fact]
        public void AmfValuesAndPacketsGoToJavaByValue()
        {
            var bytes = new AMFDataByteArray(new byte[] { 5, 6, 7 });
            var packet = new AMFPacket(20, 3, new byte[] { 1 }) { Timecode = 1000 };
            packet.AddData(new byte[] { 2, 3 }, 0, 2);

            Assert.Equal(0, bytes.Size());
            Assert.Equal(1000, packet.Timecode);
            Assert.Null(bytes.Serialize());
            Assert.Equal(new[]
            {
                "com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray.<init>([B)V([5,6,7])",
                "com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket.<init>(II[B)V(20, 3, [1])",
                "com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket.setTimecode(J)V(1000)",
                "com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket.addData([BII)I([2,3], 0, 2)",
                "com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray.size()I()",
                "com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFPacket.getTimecode()J()",
                "com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataByteArray.serialize()[B()",
            }, TestHost.JavaLog());
        }

        [Fact]
        public void Mp4WriterTakesTheBroadcastConfigAndEncodedFrames()
        {
            var writer = new WOWZMP4Writer { FilePath = "/sdcard/guard.mp4", VideoEnabled = true };
            var frame = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(JavaObject("java/nio/ByteBuffer"), JniHandleOwnership.DoNotTransfer);
            var info = Java.Lang.Object.GetObject<Android.Media.MediaCodec.BufferInfo>(JavaObject("android/media/MediaCodec$BufferInfo"), JniHandleOwnership.DoNotTransfer);

            writer.PrepareForBroadcast(new OBRERELBroadcastConfig());
            writer.OnVideoFrame(33, frame, info);

            Assert.Equal(("/sdcard/guard.mp4", true), (writer.FilePath, writer.VideoEnabled));
            Assert.Equal(0L, WOWZMP4Util.MaxTrackDuration("/sdcard/guard.mp4", true, false));
            var log = TestHost.JavaLog();
            Assert.Contains("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Writer.prepareForBroadcast(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;(com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig)", log);
            Assert.Contains("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Writer.onVideoFrame(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V(33, java/nio/ByteBuffer, android/media/MediaCodec$BufferInfo)", log);
            Assert.Equal("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Util.maxTrackDuration(Ljava/lang/String;ZZ)J(/sdcard/guard.mp4, true, false)", log.Last());
        }

        [Fact]
        public void GlesHelpersAndTextOverlayGoToJava()
        {
            var display = Java.Lang.Object.GetObject<Android.Opengl.EGLDisplay>(JavaObject("android/opengl/EGLDisplay"), JniHandleOwnership.DoNotTransfer);
            Assert.Null(WOWZGLES.CreateEglContext(display, 2));
            Assert.Equal(0, WOWZGLES.SurfaceToEGLRotation(1));
            var text = Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText>(JavaObject("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELText"), JniHandleOwnership.DoNotTransfer);
            text.Text = "REC";
            text.SetPosition(10, 20);

            Assert.Equal("REC", text.Text);
            Assert.Equal(new[]
            {
                "com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES.createEglContext(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLContext;(android/opengl/EGLDisplay, 2)",
                "com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES.surfaceToEGLRotation(I)I(1)",
                "com/brivavan/gocoder/sdk/api/android/graphics/OBRERELText.setText(Ljava/lang/String;)V(REC)",
                "com/brivavan/gocoder/sdk/api/android/graphics/OBRERELText.setPosition(II)V(10, 20)",
                "com/brivavan/gocoder/sdk/api/android/graphics/OBRERELText.getText()Ljava/lang/String;()",
            }, TestHost.JavaLog());
        }

        [Fact]
        public void DeviceCodecAndPlatformQueriesAnswerFromJava()
        {
            var context = new Android.Content.ContextWrapper();
            Fields("com/brivavan/gocoder/sdk/api/OBRERELPlatformInfo")["model"] = "Guard-Phone";
            var size = Java.Lang.Object.GetObject<Android.Hardware.Camera.Size>(JavaObject("android/hardware/Camera$Size"), JniHandleOwnership.DoNotTransfer);

            Assert.Equal(0, Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELDeviceUtils.GetDeviceRotation(context));
            Assert.Null(OBRERELCodecUtils.GetEncodersForType("video/avc"));
            Assert.Null(Com.Brivavan.Gocoder.Sdk.Api.Encoder.OBRERELEncoderAPI.GetProfileLevels());
            Assert.Equal("Guard-Phone", OBRERELPlatformInfo.Model);
            Assert.Null(OBRERELAndroid.CameraSizeToWZSize(size));

            Assert.Equal(new[]
            {
                "com/brivavan/gocoder/sdk/api/devices/OBRERELDeviceUtils.getDeviceRotation(Landroid/content/Context;)I(android/content/ContextWrapper)",
                "com/brivavan/gocoder/sdk/api/codec/OBRERELCodecUtils.getEncodersForType(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;(video/avc)",
                "com/brivavan/gocoder/sdk/api/encoder/OBRERELEncoderAPI.getProfileLevels()[Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;()",
                "com/brivavan/gocoder/sdk/api/OBRERELPlatformInfo.modelLjava/lang/String;()",
                "com/brivavan/gocoder/sdk/api/android/OBRERELAndroid.CameraSizeToWZSize(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;(android/hardware/Camera$Size)",
            }, TestHost.JavaLog());
        }

        [Fact]
        public void DataStatisticsPointsStatesAndLoggerGoToJava()
        {
            var stat = new OBRERELStreamingStat();
            var point = new OBRERELPoint(3, 4) { X = 5 };
            var map = Java.Lang.Object.GetObject<OBRERELDataMap>(JavaObject("com/brivavan/gocoder/sdk/api/data/OBRERELDataMap"), JniHandleOwnership.DoNotTransfer);
            var dataEvent = new OBRERELDataEvent();

            Assert.Equal(0, stat.VideoFramesDropped);
            Assert.Equal(5, point.X);
            Assert.False(map.IsPrimitive);
            var dataMap = Fields("com/brivavan/gocoder/sdk/api/data/OBRERELDataType")["DATA_MAP"] = JavaObject("com/brivavan/gocoder/sdk/api/data/OBRERELDataType");
            JavaHeap.Get(map.Handle).Fields["DataType"] = dataMap;
            Assert.Same(OBRERELDataType.DataMap, map.DataType);
            Assert.Null(OBRERELState.ToLabel(OBRERELState.Running));
            Assert.Null(OBRERELAndroidLogger.Instance);
            Assert.NotNull(dataEvent);

            Assert.Equal(new[]
            {
                "com/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat.<init>()V()",
                "com/brivavan/gocoder/sdk/api/geometry/OBRERELPoint.<init>(II)V(3, 4)",
                "com/brivavan/gocoder/sdk/api/geometry/OBRERELPoint.xI(5)",
                "com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent.<init>()V()",
                "com/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat.videoFramesDroppedI()",
                "com/brivavan/gocoder/sdk/api/geometry/OBRERELPoint.xI()",
                "com/brivavan/gocoder/sdk/api/data/OBRERELData.isPrimitive()Z()",
                "com/brivavan/gocoder/sdk/api/data/OBRERELDataType.DATA_MAPLcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;()",
                "com/brivavan/gocoder/sdk/api/data/OBRERELData.getDataType()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;()",
                "com/brivavan/gocoder/sdk/api/status/OBRERELState.toLabel(I)Ljava/lang/String;(3)",
                "com/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger.getInstance()Lcom/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger;()",
            }, TestHost.JavaLog());
        }

        const string Transport = "com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport";

        /// <summary>The Java object a call handed to Java as its argument at the index.</summary>
        static IntPtr HandedToJava(string member, int index) => (IntPtr)JavaHeap.Calls(member).Last().Arguments[index];

        [Fact]
        public void FunctionCallsGoOverTheTransportAndItsListenerEventsComeBack()
        {
            var transport = new WMSTransport();
            var requests = new System.Collections.Generic.List<(object, string, OBRERELDataMap, int)>();
            var results = new System.Collections.Generic.List<(int, bool)>();
            transport.FunctionCallRequestReceived += (sender, e) => requests.Add((sender, e.P0, e.P1, e.P2));
            transport.FunctionCallResultReceived += (sender, e) => results.Add((e.P0, e.P2));
            var parameters = JavaObject("com/brivavan/gocoder/sdk/api/data/OBRERELDataMap");

            transport.SendModuleFunctionCall(1, 77L, "getGuardState", null, null);
            var listener = HandedToJava("<init>", 0);
            JavaHeap.CallNative(listener, "onFunctionCallRequestReceived", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;III)V", "setGuardState", parameters, 5, 0, 0);
            JavaHeap.CallNative(listener, "onFunctionCallResultReceived", "(ILcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;ZII)V", 77, null, true, 0, 0);

            var (sender, name, map, id) = Assert.Single(requests);
            Assert.Equal((transport, "setGuardState", parameters, 5), (sender, name, map.Handle, id));
            Assert.Equal(new[] { (77, true) }, results);
            Assert.Equal(new[]
            {
                "mono/com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport_FunctionListenerImplementor.<init>()V()",
                Transport + ".<init>(L" + Transport + "$FunctionListener;)V(mono/com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport_FunctionListenerImplementor)",
                Transport + ".sendModuleFunctionCall(IJLjava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)I(1, 77, getGuardState, null, null)",
            }, TestHost.JavaLog());
        }

        [Fact]
        public void ADataEventFromJavaReachesTheManagedHandlerAndItsAnswerGoesBack()
        {
            var broadcast = new OBRERELBroadcast();
            var answer = Java.Lang.Object.GetObject<OBRERELDataMap>(JavaObject("com/brivavan/gocoder/sdk/api/data/OBRERELDataMap"), JniHandleOwnership.DoNotTransfer);
            string received = null;
            broadcast.RegisterDataEventListener("onGuardAlarm", (name, data) => { received = name; return answer; });

            var listener = HandedToJava("registerDataEventListener", 1);
            var reply = JavaHeap.CallNative(listener, "onWZDataEvent", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "onGuardAlarm", null);

            Assert.Equal("onGuardAlarm", received);
            Assert.Equal(answer.Handle, reply);
            Assert.Equal("mono/com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent_EventListenerImplementor", JavaHeap.ClassNameOf(listener));
        }

        [Fact]
        public void JavaValuesComeBackAsTheirManagedPeers()
        {
            var module = JavaObject("com/brivavan/gocoder/sdk/api/data/OBRERELDataScope");
            Fields("com/brivavan/gocoder/sdk/api/data/OBRERELDataScope")["MODULE"] = module;
            Fields("com/brivavan/gocoder/sdk/api/data/OBRERELDataScope")["STREAM"] = JavaObject("com/brivavan/gocoder/sdk/api/data/OBRERELDataScope");
            var broadcast = new OBRERELBroadcast();
            JavaHeap.Get(broadcast.Handle).Fields["StatusCallback"] = JavaObject("com/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback");

            Assert.Equal(module, OBRERELDataScope.Module.Handle);
            Assert.Same(OBRERELDataScope.Module, OBRERELDataScope.Module);
            Assert.NotSame(OBRERELDataScope.Module, OBRERELDataScope.Stream);
            var amf = Java.Lang.Object.GetObject<AMFData>(JavaObject("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData"), JniHandleOwnership.DoNotTransfer);
            Assert.Null(amf.Serialize());
            Assert.Equal("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData.serialize()[B()", TestHost.JavaLog().Last());
            var callback = broadcast.StatusCallback;
            callback.OnWZStatus(null);

            Assert.Equal("IWOWZStatusCallbackInvoker", callback.GetType().Name);
            Assert.Equal("com/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback.onWZStatus(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;)V(null)", TestHost.JavaLog().Last());
        }
    }
}
