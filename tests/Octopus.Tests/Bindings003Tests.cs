using System;
using System.Linq;
using System.IO;
using Android.Runtime;
using Com.Github.Faucamp.Simplertmp;
using Com.Googlecode.Mp4parser.Authoring;
using Com.Googlecode.Mp4parser.Authoring.Tracks;
using Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors;
using Com.Googlecode.Mp4parser.H264.Read;
using Com.Googlecode.Mp4parser.H264.Write;
using Net.Sydabex.Yasea;
using Xunit;

namespace Octopus.Tests
{
    /// <summary>The 003 bindings (yasea RTMP publisher, mp4parser) run through the JNI bridge into the in-process Java.</summary>
    public class Bindings003Tests : IDisposable
    {
        public Bindings003Tests() => JavaHeap.Reset();

        /// <summary>The encoder's settings are Java statics: they are cleared after each test.</summary>
        public void Dispose() => JavaHeap.Get(JavaHeap.Class("net/sydabex/yasea/SrsEncoder")).Fields.Clear();

        /// <summary>A peer for an object that Java made (the bindings' classes Java hands over).</summary>
        static T Wrap<T>(string javaClass) where T : class =>
            Java.Lang.Object.GetObject<T>(JavaHeap.New(javaClass), JniHandleOwnership.TransferLocalRef);

        [Fact]
        public void PublisherSendsResolutionHandlersAndStartStopCallsToJava()
        {
            var publisher = new SrsPublisher(Wrap<SrsCameraView>("net/sydabex/yasea/SrsCameraView"));
            publisher.SetEncodeHandler(Wrap<SrsEncodeHandler>("net/sydabex/yasea/SrsEncodeHandler"));
            publisher.SetRtmpHandler(Wrap<RtmpHandler>("com/github/faucamp/simplertmp/RtmpHandler"));
            publisher.SetRecordHandler(Wrap<SrsRecordHandler>("net/sydabex/yasea/SrsRecordHandler"));
            publisher.SetPreviewResolution(640, 480);
            publisher.SetOutputResolution(360, 640);
            publisher.StartCamera();
            publisher.StartAudio();
            publisher.StartEncode();
            publisher.StartPublish("rtmp://localhost/live/guard");
            Assert.False(publisher.StartRecord("/sdcard/guard.mp4"));
            publisher.SwitchCameraFace(1);
            publisher.SwitchToSoftEncoder();
            publisher.StopRecord();
            publisher.StopPublish();
            publisher.StopEncode();
            publisher.StopAudio();
            publisher.StopCamera();

            const string P = "net/sydabex/yasea/SrsPublisher.";
            Assert.Equal(new[]
            {
                P + "<init>(Lnet/sydabex/yasea/SrsCameraView;)V(net/sydabex/yasea/SrsCameraView)",
                P + "setEncodeHandler(Lnet/sydabex/yasea/SrsEncodeHandler;)V(net/sydabex/yasea/SrsEncodeHandler)",
                P + "setRtmpHandler(Lcom/github/faucamp/simplertmp/RtmpHandler;)V(com/github/faucamp/simplertmp/RtmpHandler)",
                P + "setRecordHandler(Lnet/sydabex/yasea/SrsRecordHandler;)V(net/sydabex/yasea/SrsRecordHandler)",
                P + "setPreviewResolution(II)V(640, 480)",
                P + "setOutputResolution(II)V(360, 640)",
                P + "startCamera()V()",
                P + "startAudio()V()",
                P + "startEncode()V()",
                P + "startPublish(Ljava/lang/String;)V(rtmp://localhost/live/guard)",
                P + "startRecord(Ljava/lang/String;)Z(/sdcard/guard.mp4)",
                P + "switchCameraFace(I)V(1)",
                P + "switchToSoftEncoder()V()",
                P + "stopRecord()V()",
                P + "stopPublish()V()",
                P + "stopEncode()V()",
                P + "stopAudio()V()",
                P + "stopCamera()V()",
            }, TestHost.JavaLog());
        }

        [Fact]
        public void EncoderStaticSettingsLiveInJavaAndControlCallsReachIt()
        {
            SrsEncoder.VOutWidth = 360;
            SrsEncoder.X264Preset = "veryfast";
            Assert.Equal(360, SrsEncoder.VOutWidth);
            Assert.Equal("veryfast", SrsEncoder.X264Preset);

            var encoder = new SrsEncoder(Wrap<SrsEncodeHandler>("net/sydabex/yasea/SrsEncodeHandler"));
            encoder.SetPreviewResolution(640, 480);
            encoder.SetPortraitResolution(360, 640);
            encoder.SetCameraFrontFace();
            Assert.False(encoder.Start());
            var frame = new byte[] { 1, 2, 3, 4 };
            encoder.OnGetRgbaFrame(frame, 1, 1);
            encoder.OnGetArgbFrame(new[] { 7 }, 1, 1, null);
            Assert.Null(encoder.ChooseAudioRecord());
            encoder.Stop();

            const string E = "net/sydabex/yasea/SrsEncoder.";
            Assert.Equal(new[]
            {
                E + "vOutWidth" + "I(360)",
                E + "x264PresetLjava/lang/String;(veryfast)",
                E + "vOutWidthI()",
                E + "x264PresetLjava/lang/String;()",
                E + "<init>(Lnet/sydabex/yasea/SrsEncodeHandler;)V(net/sydabex/yasea/SrsEncodeHandler)",
                E + "setPreviewResolution(II)V(640, 480)",
                E + "setPortraitResolution(II)V(360, 640)",
                E + "setCameraFrontFace()V()",
                E + "start()Z()",
                E + "onGetRgbaFrame([BII)V([1,2,3,4], 1, 1)",
                E + "onGetArgbFrame([IIILandroid/graphics/Rect;)V([7], 1, 1, null)",
                E + "chooseAudioRecord()Landroid/media/AudioRecord;()",
                E + "stop()V()",
            }, TestHost.JavaLog());
        }

        [Fact]
        public void AllocatorAndAllocationCallsReachJava()
        {
            var allocator = new SrsAllocator(4096, 2);
            Assert.Null(allocator.Allocate(1024));
            var allocation = new SrsAllocator.Allocation(allocator, 16);
            allocation.Put(new byte[] { 1, 2, 3 });
            allocation.Put((sbyte)-1, 5);
            allocation.AppendOffset(3);
            Assert.Equal(0, allocation.Size());
            allocation.Clear();
            allocator.Release(allocation);

            Assert.Equal(new[]
            {
                "net/sydabex/yasea/SrsAllocator.<init>(II)V(4096, 2)",
                "net/sydabex/yasea/SrsAllocator.allocate(I)Lnet/sydabex/yasea/SrsAllocator$Allocation;(1024)",
                "net/sydabex/yasea/SrsAllocator$Allocation.<init>(Lnet/sydabex/yasea/SrsAllocator;I)V(net/sydabex/yasea/SrsAllocator, 16)",
                "net/sydabex/yasea/SrsAllocator$Allocation.put([B)V([1,2,3])",
                "net/sydabex/yasea/SrsAllocator$Allocation.put(BI)V(-1, 5)",
                "net/sydabex/yasea/SrsAllocator$Allocation.appendOffset(I)V(3)",
                "net/sydabex/yasea/SrsAllocator$Allocation.size()I()",
                "net/sydabex/yasea/SrsAllocator$Allocation.clear()V()",
                "net/sydabex/yasea/SrsAllocator.release(Lnet/sydabex/yasea/SrsAllocator$Allocation;)V(net/sydabex/yasea/SrsAllocator$Allocation)",
            }, TestHost.JavaLog());
            Assert.Equal(allocation.Handle, JavaHeap.CallLog.Last().Arguments[0]);
        }
    
        [Fact]
        public void BuildConfigNamesTheLibraryAndMakesItsJavaObject()
        {
            Assert.Equal(("net.sydabex.yasea", "2.6", 1, false), (BuildConfig.ApplicationId, BuildConfig.VersionName, BuildConfig.VersionCode, BuildConfig.Debug));
            var config = new BuildConfig();
            Assert.Equal("net/sydabex/yasea/BuildConfig", JavaHeap.ClassNameOf(config.Handle));
            Assert.Equal(new[] { "net/sydabex/yasea/BuildConfig.<init>()V()" }, TestHost.JavaLog());
        }

        [Fact]
        public void TracksReadTheirJavaPropertiesAndListsWrapTheirElementsByInvoker()
        {
            var cropped = Wrap<CroppedTrack>("com/googlecode/mp4parser/authoring/tracks/CroppedTrack");
            var sample = JavaHeap.New("java/nio/ByteBuffer");
            var java = JavaHeap.Get(cropped.Handle).Fields;
            java["Handler"] = "vide";
            java["SyncSamples"] = new long[] { 1, 25 };
            java["Samples"] = JavaHeap.New("java/util/ArrayList", new System.Collections.Generic.List<object> { sample });
            var divided = Wrap<DivideTimeScaleTrack>("com/googlecode/mp4parser/authoring/tracks/DivideTimeScaleTrack");
            JavaHeap.Get(divided.Handle).Fields["Enabled"] = true;
            JavaHeap.Reset();

            Assert.Equal("vide", cropped.Handler);
            Assert.Equal(new long[] { 1, 25 }, cropped.GetSyncSamples());
            var buffer = Assert.Single(cropped.Samples);
            Assert.Equal(("ByteBufferInvoker", sample), (buffer.GetType().Name, buffer.Handle));
            Assert.Null(cropped.TrackMetaData);
            Assert.True(divided.IsEnabled);
            Assert.False(divided.IsInMovie);
            Assert.Null(divided.Handler);

            const string C = "com/googlecode/mp4parser/authoring/tracks/CroppedTrack.", D = "com/googlecode/mp4parser/authoring/tracks/DivideTimeScaleTrack.";
            Assert.Equal(new[]
            {
                C + "getHandler()Ljava/lang/String;()",
                C + "getSyncSamples()[J()",
                C + "getSamples()Ljava/util/List;()",
                C + "getTrackMetaData()Lcom/googlecode/mp4parser/authoring/TrackMetaData;()",
                D + "isEnabled()Z()",
                D + "isInMovie()Z()",
                D + "getHandler()Ljava/lang/String;()",
            }, TestHost.JavaLog());
        }

        [Fact]
        public void DecoderConfigDescriptorValuesReadBackAndParseAndSerializeReachJava()
        {
            var descriptor = new DecoderConfigDescriptor();
            var audio = Wrap<AudioSpecificConfig>("com/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig");
            descriptor.ObjectTypeIndication = 0x40;
            descriptor.StreamType = 5;
            descriptor.UpStream = 1;
            descriptor.BufferSizeDB = 1536;
            descriptor.MaxBitRate = 96000;
            descriptor.AvgBitRate = 64000;
            descriptor.AudioSpecificInfo = audio;

            Assert.Equal((0x40, 5, 1, 1536, 96000L, 64000L), (descriptor.ObjectTypeIndication, descriptor.StreamType, descriptor.UpStream, descriptor.BufferSizeDB, descriptor.MaxBitRate, descriptor.AvgBitRate));
            Assert.Same(audio, descriptor.AudioSpecificInfo);
            Assert.Null(descriptor.DecoderSpecificInfo);
            Assert.Null(descriptor.ProfileLevelIndicationDescriptors);
            var buffer = Wrap<Java.Nio.ByteBuffer>("java/nio/ByteBuffer");
            JavaHeap.Reset();
            descriptor.ParseDetail(buffer);
            Assert.Null(descriptor.Serialize());
            Assert.Equal(0, descriptor.SerializedSize());

            const string O = "com/googlecode/mp4parser/boxes/mp4/objectdescriptors/DecoderConfigDescriptor.";
            Assert.Equal(new[]
            {
                O + "parseDetail(Ljava/nio/ByteBuffer;)V(java/nio/ByteBuffer)",
                O + "serialize()Ljava/nio/ByteBuffer;()",
                O + "serializedSize()I()",
            }, TestHost.JavaLog());
        }

        [Fact]
        public void CavlcReaderAndWriterSendTheirBitCallsToJavaWithTheirStreams()
        {
            var input = new MemoryStream(new byte[] { 0x67, 0x42 });
            var reader = new CAVLCReader(input);
            Assert.Equal(0, reader.ReadUE("seq_parameter_set_id"));
            Assert.Equal(0, reader.ReadSE("offset_for_non_ref_pic"));
            Assert.Equal(0L, reader.ReadNBit(8, "profile_idc"));
            Assert.False(reader.ReadBool("frame_mbs_only_flag"));
            Assert.Null(reader.Read(2));
            reader.ReadTrailingBits();
            var output = new MemoryStream();
            var writer = new CAVLCWriter(output);
            writer.WriteU(1, 1);
            writer.WriteUE(5, "pic_parameter_set_id");
            writer.WriteSE(-2, "slice_qp_delta");
            writer.WriteBool(true, "frame_mbs_only_flag");
            writer.WriteNBit(3, 2, "nal_ref_idc");
            writer.WriteTrailingBits();
            writer.Flush();

            Assert.Same(input, JavaHeap.Get((IntPtr)JavaHeap.CallLog[0].Arguments[0]).Value);
            Assert.Same(output, JavaHeap.Get((IntPtr)JavaHeap.CallLog[7].Arguments[0]).Value);
            const string R = "com/googlecode/mp4parser/h264/read/CAVLCReader.", W = "com/googlecode/mp4parser/h264/write/CAVLCWriter.";
            Assert.Equal(new[]
            {
                R + "<init>(Ljava/io/InputStream;)V(mono/android/runtime/InputStreamAdapter)",
                R + "readUE(Ljava/lang/String;)I(seq_parameter_set_id)",
                R + "readSE(Ljava/lang/String;)I(offset_for_non_ref_pic)",
                R + "readNBit(ILjava/lang/String;)J(8, profile_idc)",
                R + "readBool(Ljava/lang/String;)Z(frame_mbs_only_flag)",
                R + "read(I)[B(2)",
                R + "readTrailingBits()V()",
                W + "<init>(Ljava/io/OutputStream;)V(mono/android/runtime/OutputStreamAdapter)",
                W + "writeU(II)V(1, 1)",
                W + "writeUE(ILjava/lang/String;)V(5, pic_parameter_set_id)",
                W + "writeSE(ILjava/lang/String;)V(-2, slice_qp_delta)",
                W + "writeBool(ZLjava/lang/String;)V(true, frame_mbs_only_flag)",
                W + "writeNBit(JILjava/lang/String;)V(3, 2, nal_ref_idc)",
                W + "writeTrailingBits()V()",
                "com/googlecode/mp4parser/h264/write/BitstreamWriter.flush()V()",
            }, TestHost.JavaLog());
        }

        class ManagedEncoder : SrsEncoder
        {
            public ManagedEncoder() : base(null) { }
        }

        [Fact]
        public void ManagedSubclassGetsItsOwnJavaObjectAndCallsTheBindingsJavaMethods()
        {
            var encoder = new ManagedEncoder();
            encoder.SetCameraBackFace();

            Assert.Equal(new[]
            {
                "octopus/tests/ManagedEncoder.<init>(Lnet/sydabex/yasea/SrsEncodeHandler;)V(null)",
                "net/sydabex/yasea/SrsEncoder.setCameraBackFace()V()",
            }, TestHost.JavaLog());
            Assert.Same(encoder, Java.Lang.Object.GetObject<SrsEncoder>(encoder.Handle, JniHandleOwnership.DoNotTransfer));
        }
    }
}
