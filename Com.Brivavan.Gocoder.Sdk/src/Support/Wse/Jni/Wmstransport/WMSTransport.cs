/*
 * Managed binding of a Java transport class that holds all session, stream, parser and
 * authentication state; the managed object holds only the Java handle. Each property and method
 * forwards to the Java member named in its Register attribute through _members, which finds the
 * Java method by a "name.signature" key. Managed strings and arrays are copied into Java local
 * references and released in finally blocks. Arrays are also copied back afterwards, so changes
 * Java makes to them reach the caller. Java objects such as maps, listeners and StringBuffer are
 * passed by handle, so Java works on the same object the caller holds. The int constants mirror
 * Java static fields of the same names.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;
using Com.Brivavan.Gocoder.Sdk.Api.Data;
using Com.Brivavan.Gocoder.Sdk.Api.Player;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport
{
    [global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport", DoNotGenerateAcw = true)]
    public sealed partial class WMSTransport : global::Java.Lang.Object
    {
        /// <summary>
        /// Each constant carries its Java field name in Register; being C# const, the value is
        /// built into calling code rather than read from Java at run time.
        /// </summary>
        [global::Android.Runtime.Register("PUSHPUBLISHSESSIONWOWZ_CHANNELCOUNT")]
        public const int PushpublishsessionwowzChannelcount = (int)40;

        [global::Android.Runtime.Register("PUSHPUBLISHSESSIONWOWZ_CONFIRM_BYTESRECEIVED")]
        public const int PushpublishsessionwowzConfirmBytesreceived = (int)625500;

        [global::Android.Runtime.Register("PUSHPUBLISHSESSIONWOWZ_DEFAULTINPUTBUFFERSIZE")]
        public const int PushpublishsessionwowzDefaultinputbuffersize = (int)65000;

        [global::Android.Runtime.Register("PUSHPUBLISHSESSIONWOWZ_HANDSHAKESIZE_CLIENT0")]
        public const int PushpublishsessionwowzHandshakesizeClient0 = (int)1537;

        [global::Android.Runtime.Register("PUSHPUBLISHSESSIONWOWZ_HANDSHAKESIZE_CLIENT1")]
        public const int PushpublishsessionwowzHandshakesizeClient1 = (int)1536;

        [global::Android.Runtime.Register("PUSHPUBLISHSESSIONWOWZ_HANDSHAKESIZE_SERVER0")]
        public const int PushpublishsessionwowzHandshakesizeServer0 = (int)3073;

        [global::Android.Runtime.Register("PUSHPUBLISHSESSIONWOWZ_MAXERRORSTR")]
        public const int PushpublishsessionwowzMaxerrorstr = (int)1024;

        [global::Android.Runtime.Register("PUSHPUBLISHSESSIONWOWZ_MAXSTREAMCOUNT")]
        public const int PushpublishsessionwowzMaxstreamcount = (int)12;

        /// <summary>
        /// The two direction values, 0 and 1; SetDirection passes any int through without checking
        /// it against them.
        /// </summary>
        [global::Android.Runtime.Register("SESSIONDIRECTION_PLAY")]
        public const int SessiondirectionPlay = 1;

        [global::Android.Runtime.Register("SESSIONDIRECTION_PUBLISH")]
        public const int SessiondirectionPublish = 0;

        /// <summary>
        /// The session error codes run from 0 to 14 with no gaps or repeats, but they are declared
        /// in name order rather than value order, so look up a code by value, not by position.
        /// </summary>
        [global::Android.Runtime.Register("SESSIONERROR_ALLOCFAILED")]
        public const int SessionerrorAllocfailed = 1;

        [global::Android.Runtime.Register("SESSIONERROR_CONNECTIONAUTHFAILED")]
        public const int SessionerrorConnectionauthfailed = 9;

        [global::Android.Runtime.Register("SESSIONERROR_CONNECTIONAUTHWRONGCREDENTIALS")]
        public const int SessionerrorConnectionauthwrongcredentials = 11;

        [global::Android.Runtime.Register("SESSIONERROR_CONNECTIONFAILED")]
        public const int SessionerrorConnectionfailed = 8;

        [global::Android.Runtime.Register("SESSIONERROR_CONNECTIONREJECTED")]
        public const int SessionerrorConnectionrejected = 10;

        [global::Android.Runtime.Register("SESSIONERROR_INVALIDMESSAGETYPE_MEDIA")]
        public const int SessionerrorInvalidmessagetypeMedia = 4;

        [global::Android.Runtime.Register("SESSIONERROR_INVALIDMESSAGETYPE_SHAREDOBJECT")]
        public const int SessionerrorInvalidmessagetypeSharedobject = 6;

        [global::Android.Runtime.Register("SESSIONERROR_INVALIDMESSAGETYPE_UNKNOWN")]
        public const int SessionerrorInvalidmessagetypeUnknown = 5;

        [global::Android.Runtime.Register("SESSIONERROR_INVALIDPROTOCOL")]
        public const int SessionerrorInvalidprotocol = 3;

        [global::Android.Runtime.Register("SESSIONERROR_MESSAGEOUTOFORDER")]
        public const int SessionerrorMessageoutoforder = 2;

        [global::Android.Runtime.Register("SESSIONERROR_NOERROR")]
        public const int SessionerrorNoerror = 0;

        [global::Android.Runtime.Register("SESSIONERROR_NOTFOUNDRESULT")]
        public const int SessionerrorNotfoundresult = 7;

        [global::Android.Runtime.Register("SESSIONERROR_STREAMCREATECANNOTFINDSTREAM")]
        public const int SessionerrorStreamcreatecannotfindstream = 13;

        [global::Android.Runtime.Register("SESSIONERROR_STREAMCREATEFAILED")]
        public const int SessionerrorStreamcreatefailed = 12;

        [global::Android.Runtime.Register("SESSIONERROR_STREAMFAILURE")]
        public const int SessionerrorStreamfailure = 14;

        /// <summary>
        /// Five ascending values, 50, 100, 200, 300, 400, from verbose up to error. This scale is
        /// separate from the WzLoglevel values 1 to 5 further down; nothing here converts between
        /// them.
        /// </summary>
        [global::Android.Runtime.Register("SESSIONLOGLEVEL_DEBUG")]
        public const int SessionloglevelDebug = 100;

        [global::Android.Runtime.Register("SESSIONLOGLEVEL_ERROR")]
        public const int SessionloglevelError = 400;

        [global::Android.Runtime.Register("SESSIONLOGLEVEL_INFO")]
        public const int SessionloglevelInfo = 200;

        [global::Android.Runtime.Register("SESSIONLOGLEVEL_VERBOSE")]
        public const int SessionloglevelVerbose = 50;

        [global::Android.Runtime.Register("SESSIONLOGLEVEL_WARN")]
        public const int SessionloglevelWarn = 300;

        /// <summary>
        /// Each TOTAL constant equals the number of entries before it in its group: session has 0
        /// and 1, so the total is 2; stream has only 0, so the total is 1.
        /// </summary>
        [global::Android.Runtime.Register("SESSIONPENDINGFUNCTION_CONNECT")]
        public const int SessionpendingfunctionConnect = 0;

        [global::Android.Runtime.Register("SESSIONPENDINGFUNCTION_CREATESTREAM")]
        public const int SessionpendingfunctionCreatestream = 1;

        [global::Android.Runtime.Register("SESSIONPENDINGFUNCTION_TOTAL")]
        public const int SessionpendingfunctionTotal = 2;

        /// <summary>
        /// Session states are spread in bands: handshake 100 to 103, connect 200 to 230, connected
        /// 299, closing 900, closed 999. These values are not dense, so they cannot index an array.
        /// </summary>
        [global::Android.Runtime.Register("SESSIONSTATE_CLOSED")]
        public const int SessionstateClosed = 999;

        [global::Android.Runtime.Register("SESSIONSTATE_CLOSING")]
        public const int SessionstateClosing = 900;

        [global::Android.Runtime.Register("SESSIONSTATE_CONNECTED")]
        public const int SessionstateConnected = 299;

        [global::Android.Runtime.Register("SESSIONSTATE_CONNECT_AUTH_AUTHFAILED")]
        public const int SessionstateConnectAuthAuthfailed = 202;

        [global::Android.Runtime.Register("SESSIONSTATE_CONNECT_AUTH_AUTHREQ")]
        public const int SessionstateConnectAuthAuthreq = 203;

        [global::Android.Runtime.Register("SESSIONSTATE_CONNECT_AUTH_NEEDAUTH")]
        public const int SessionstateConnectAuthNeedauth = 201;

        [global::Android.Runtime.Register("SESSIONSTATE_CONNECT_REDIRECT")]
        public const int SessionstateConnectRedirect = 210;

        [global::Android.Runtime.Register("SESSIONSTATE_CONNECT_REJECTED")]
        public const int SessionstateConnectRejected = 220;

        [global::Android.Runtime.Register("SESSIONSTATE_CONNECT_SENT")]
        public const int SessionstateConnectSent = 200;

        [global::Android.Runtime.Register("SESSIONSTATE_HANDSHAKE_SERVER0_SEND")]
        public const int SessionstateHandshakeServer0Send = 100;

        [global::Android.Runtime.Register("SESSIONSTATE_HANDSHAKE_SERVER0_SENT")]
        public const int SessionstateHandshakeServer0Sent = 101;

        [global::Android.Runtime.Register("SESSIONSTATE_HANDSHAKE_SERVER1_SEND")]
        public const int SessionstateHandshakeServer1Send = 102;

        [global::Android.Runtime.Register("SESSIONSTATE_HANDSHAKE_SERVER1_SENT")]
        public const int SessionstateHandshakeServer1Sent = 103;

        /// <summary>
        /// The same value, 230, as StreamstatePublishDenied, and other session values repeat stream
        /// values (100 and 200). A raw number therefore means something only within the set it was
        /// read against.
        /// </summary>
        [global::Android.Runtime.Register("SESSIONSTATE_PUBLISH_DENIED")]
        public const int SessionstatePublishDenied = 230;

        [global::Android.Runtime.Register("STREAMPENDINGFUNCTION_PUBLISH")]
        public const int StreampendingfunctionPublish = 0;

        [global::Android.Runtime.Register("STREAMPENDINGFUNCTION_TOTAL")]
        public const int StreampendingfunctionTotal = 1;

        /// <summary>
        /// Stream states are 100 start, 200 publish, 230 denied, 300 unpublish, and 400 to 402 for
        /// play, play failed and play stop.
        /// </summary>
        [global::Android.Runtime.Register("STREAMSTATE_PLAY")]
        public const int StreamstatePlay = 400;

        [global::Android.Runtime.Register("STREAMSTATE_PLAYFAILED")]
        public const int StreamstatePlayfailed = 401;

        [global::Android.Runtime.Register("STREAMSTATE_PLAYSTOP")]
        public const int StreamstatePlaystop = 402;

        [global::Android.Runtime.Register("STREAMSTATE_PUBLISH")]
        public const int StreamstatePublish = 200;

        [global::Android.Runtime.Register("STREAMSTATE_PUBLISH_DENIED")]
        public const int StreamstatePublishDenied = 230;

        [global::Android.Runtime.Register("STREAMSTATE_START")]
        public const int StreamstateStart = 100;

        [global::Android.Runtime.Register("STREAMSTATE_UNPUBLISH")]
        public const int StreamstateUnpublish = 300;

        /// <summary>
        /// A separate 1-to-5 log scale, from verbose 1 to error 5; see the Sessionloglevel group
        /// for the other scale.
        /// </summary>
        [global::Android.Runtime.Register("WZ_LOGLEVEL_DEBUG")]
        public const int WzLoglevelDebug = 2;

        [global::Android.Runtime.Register("WZ_LOGLEVEL_ERROR")]
        public const int WzLoglevelError = 5;

        [global::Android.Runtime.Register("WZ_LOGLEVEL_INFO")]
        public const int WzLoglevelInfo = 3;

        [global::Android.Runtime.Register("WZ_LOGLEVEL_VERBOSE")]
        public const int WzLoglevelVerbose = 1;

        [global::Android.Runtime.Register("WZ_LOGLEVEL_WARN")]
        public const int WzLoglevelWarn = 4;

        /// <summary>
        /// Peer metadata for the Java class; every member below finds its Java method through
        /// InstanceMethods by a "name.signature" key.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport", typeof(WMSTransport));

        /// <summary>
        /// Handle of the Java class object, read from the peer type; it is not an instance handle.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base Java.Lang.Object reach this class's method table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Always the bound Java class; because the class is sealed, there is no subclass to
        /// report.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type the base class compares against ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer decides
        /// whether the wrapper takes over, copies or leaves the incoming reference.
        /// </summary>
        internal WMSTransport(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance and passes it the listener that will receive function-call
        /// callbacks.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport$FunctionListener;)V", "")]
        public unsafe WMSTransport(global::Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.WMSTransport.IFunctionListener functionListener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already bound a handle, the Java object exists, and creating
            // a second one would orphan the first.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The interface is cast to Java.Lang.Object, so an implementation that is not a
            // Java.Lang.Object subclass throws InvalidCastException here. A null listener goes to
            // Java as null.
            __args[0] = new JniArgumentValue((functionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)functionListener).Handle);
            // Allocates the Java object for the runtime type of this, without running its
            // constructor yet.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport$FunctionListener;)V", ((object)this).GetType(), __args);
            // Binds the new handle to this managed object; TransferLocalRef has the wrapper take
            // over the local reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the listener argument, after the handle is bound so
            // that any callback reaches a complete peer.
            _members.InstanceMethods.FinishCreateInstance("(Lcom/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport$FunctionListener;)V", this, __args);
        }

        /// <summary>
        /// Every property getter below works the same way: InvokeAbstract*Method calls the Java
        /// getter virtually on this instance and returns the JNI value. Nothing is cached on the
        /// managed side, so each read goes to Java again.
        /// </summary>
        public unsafe int AudioCodec
        {
            [Register("getAudioCodec", "()I", "GetGetAudioCodecHandler")]
            get
            {
                const string __id = "getAudioCodec.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Plain int getter; the value comes straight from Java, with no managed range check.
        /// </summary>
        public unsafe int AudioDataOffset
        {
            [Register("getAudioDataOffset", "()I", "GetGetAudioDataOffsetHandler")]
            get
            {
                const string __id = "getAudioDataOffset.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Reads the Java-side value each time; a buffer sized from one read can be out of date
        /// after Java changes it.
        /// </summary>
        public unsafe int InputBufferSize
        {
            [Register("getInputBufferSize", "()I", "GetGetInputBufferSizeHandler")]
            get
            {
                const string __id = "getInputBufferSize.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Java boolean getter; the JNI Z value becomes a managed bool.
        /// </summary>
        public unsafe bool IsAudioCodecConfig
        {
            [Register("isAudioCodecConfig", "()Z", "GetIsAudioCodecConfigHandler")]
            get
            {
                const string __id = "isAudioCodecConfig.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        public unsafe bool IsVideoCodecConfig
        {
            [Register("isVideoCodecConfig", "()Z", "GetIsVideoCodecConfigHandler")]
            get
            {
                const string __id = "isVideoCodecConfig.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// A single read reports the Java state at that moment; two reads in a row may differ.
        /// </summary>
        public unsafe bool IsVideoKeyFrame
        {
            [Register("isVideoKeyFrame", "()Z", "GetIsVideoKeyFrameHandler")]
            get
            {
                const string __id = "isVideoKeyFrame.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Separate from GetMessagesToWrite: this reads only a length, while that method copies the
        /// bytes.
        /// </summary>
        public unsafe int MessagesToWriteLen
        {
            [Register("getMessagesToWriteLen", "()I", "GetGetMessagesToWriteLenHandler")]
            get
            {
                const string __id = "getMessagesToWriteLen.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns Java's int as is; compare it against the Sessionerror constants, where 0 is
        /// SessionerrorNoerror.
        /// </summary>
        public unsafe int SessionError
        {
            [Register("getSessionError", "()I", "GetGetSessionErrorHandler")]
            get
            {
                const string __id = "getSessionError.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns the Java string through a local reference.
        /// </summary>
        public unsafe string SessionErrorDescription
        {
            [Register("getSessionErrorDescription", "()Ljava/lang/String;", "GetGetSessionErrorDescriptionHandler")]
            get
            {
                const string __id = "getSessionErrorDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef lets GetString release the local reference once the text is
                // copied into a managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Session state is read fresh on every access; compare against the Sessionstate bands, not
        /// the Streamstate ones.
        /// </summary>
        public unsafe int SessionState
        {
            [Register("getSessionState", "()I", "GetGetSessionStateHandler")]
            get
            {
                const string __id = "getSessionState.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns a managed wrapper for the map that the Java getter returns.
        /// </summary>
        public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap StreamMetadata
        {
            [Register("getStreamMetadata", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetGetStreamMetadataHandler")]
            get
            {
                const string __id = "getStreamMetadata.()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetObject takes over the local reference; the wrapper refers to the Java map
                // itself, so changes through it are seen by Java.
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI long (J) getter; the three Total byte counters are 64-bit, so they do not wrap at
        /// 2^31 like the int getters would.
        /// </summary>
        public unsafe long TotalBytesPending
        {
            [Register("getTotalBytesPending", "()J", "GetGetTotalBytesPendingHandler")]
            get
            {
                const string __id = "getTotalBytesPending.()J";
                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
                return __rm;
            }
        }

        public unsafe long TotalBytesRead
        {
            [Register("getTotalBytesRead", "()J", "GetGetTotalBytesReadHandler")]
            get
            {
                const string __id = "getTotalBytesRead.()J";
                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
                return __rm;
            }
        }

        public unsafe long TotalBytesWritten
        {
            [Register("getTotalBytesWritten", "()J", "GetGetTotalBytesWrittenHandler")]
            get
            {
                const string __id = "getTotalBytesWritten.()J";
                var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Same pattern as AudioCodec; the int is returned as Java gives it.
        /// </summary>
        public unsafe int VideoCodec
        {
            [Register("getVideoCodec", "()I", "GetGetVideoCodecHandler")]
            get
            {
                const string __id = "getVideoCodec.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        public unsafe int VideoDataOffset
        {
            [Register("getVideoDataOffset", "()I", "GetGetVideoDataOffsetHandler")]
            get
            {
                const string __id = "getVideoDataOffset.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Int getter; each read calls Java again.
        /// </summary>
        public unsafe int VideoFrameType
        {
            [Register("getVideoFrameType", "()I", "GetGetVideoFrameTypeHandler")]
            get
            {
                const string __id = "getVideoFrameType.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='addStream' and count(parameter)=0]"
        [Register("addStream", "()I", "")]
        public unsafe int AddStream()
        {
            // Calls Java addStream with no arguments and returns its int unchanged; no managed
            // state records it, so the caller must keep the value if it needs it later.
            const string __id = "addStream.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='audioGenerateElementary' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='boolean[]']]"
        [Register("audioGenerateElementary", "([B[I[Z)I", "")]
        public unsafe int AudioGenerateElementary(byte[] p0, int[] p1, bool[] p2)
        {
            // Each NewArray copies a whole managed array into a new Java array and returns a local
            // reference; all three copies are made before the call.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            // Java receives copies, so nothing Java writes reaches the managed arrays until the
            // copy-back in finally.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                const string __id = "audioGenerateElementary.([B[I[Z)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The finally block runs both after a normal return and when the Java call throws.
                // It copies each Java array back into its managed array, so values Java stored in
                // p1 and p2 reach the caller, and then frees the local reference. A null managed
                // array is skipped. Example: a 4096-byte p0 with one-element p1 and p2 moves 4096
                // bytes in and 4096 back.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='audioSetCodecConfig' and count(parameter)=0]"
        [Register("audioSetCodecConfig", "()I", "")]
        public unsafe int AudioSetCodecConfig()
        {
            // No arguments, so the argument pointer is null; the int result is returned unchanged.
            const string __id = "audioSetCodecConfig.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='clearError' and count(parameter)=0]"
        [Register("clearError", "()V", "")]
        public unsafe void ClearError()
        {
            // Void call; any effect is on the Java side only, and this wrapper holds no error
            // state to reset.
            const string __id = "clearError.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='closeSession' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("closeSession", "(I)I", "")]
        public unsafe int CloseSession(int p0)
        {
            // The argument buffer is stack memory that lives only for this call; JNI reads the
            // values during the call, so nothing outlives the method.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "closeSession.(I)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='closeStream' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("closeStream", "(I)I", "")]
        public unsafe int CloseStream(int p0)
        {
            // Same single-int shape as CloseSession: one jint in, Java's int returned unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "closeStream.(I)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='destroySession' and count(parameter)=0]"
        [Register("destroySession", "()V", "")]
        public unsafe void DestroySession()
        {
            // Void call with no arguments. This managed wrapper and its handle stay valid
            // afterwards; only Java-side state is affected.
            const string __id = "destroySession.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='getAuthChallenge' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getAuthChallenge", "(I)Ljava/lang/String;", "")]
        public unsafe string GetAuthChallenge(int p0)
        {
            // Returns a Java string; TransferLocalRef has GetString free the local reference after
            // copying the text.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "getAuthChallenge.(I)Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='getAuthOpaque' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getAuthOpaque", "(I)Ljava/lang/String;", "")]
        public unsafe string GetAuthOpaque(int p0)
        {
            // Same shape as GetAuthChallenge: int in, a managed copy of the Java string out.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "getAuthOpaque.(I)Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='getAuthSalt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getAuthSalt", "(I)Ljava/lang/String;", "")]
        public unsafe string GetAuthSalt(int p0)
        {
            // Same shape as GetAuthChallenge: int in, string copy out, local reference released.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "getAuthSalt.(I)Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='getMessagesToWrite' and count(parameter)=0]"
        [Register("getMessagesToWrite", "()[B", "")]
        public unsafe byte[] GetMessagesToWrite()
        {
            // GetArray copies the Java byte array into a new managed array and frees the local
            // reference. The result is a snapshot: writing to it does not change Java's data, and
            // each call allocates a fresh array.
            const string __id = "getMessagesToWrite.()[B";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='getRedirectURL' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='int']]"
        [Register("getRedirectURL", "(Ljava/lang/StringBuffer;I)V", "")]
        public unsafe void GetRedirectURL(global::Java.Lang.StringBuffer p0, int p1)
        {
            // Java works on the very StringBuffer object whose handle is passed, so whatever it
            // appends can be read from p0 after the call, unlike a managed string argument, which
            // Java only gets as a copy. A null p0 goes to Java as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "getRedirectURL.(Ljava/lang/StringBuffer;I)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='holderGetBufferLen' and count(parameter)=0]"
        [Register("holderGetBufferLen", "()I", "")]
        public unsafe int HolderGetBufferLen()
        {
            // Int getter-style call; it reads only a length, unlike HolderGetBufferPtr, which
            // copies the bytes.
            const string __id = "holderGetBufferLen.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='holderGetBufferPtr' and count(parameter)=0]"
        [Register("holderGetBufferPtr", "()[B", "")]
        public unsafe byte[] HolderGetBufferPtr()
        {
            // Returns a managed copy of the Java byte array, not a pointer into Java memory;
            // editing the result has no effect on Java.
            const string __id = "holderGetBufferPtr.()[B";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='holderGetTimecode' and count(parameter)=0]"
        [Register("holderGetTimecode", "()J", "")]
        public unsafe long HolderGetTimecode()
        {
            // 64-bit result (JNI J), returned unchanged.
            const string __id = "holderGetTimecode.()J";
            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='holderGetType' and count(parameter)=0]"
        [Register("holderGetType", "()I", "")]
        public unsafe int HolderGetType()
        {
            // Int result returned as Java gives it, with no mapping to managed constants.
            const string __id = "holderGetType.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='incrementMessageBytesWritten' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("incrementMessageBytesWritten", "(I)I", "")]
        public unsafe int IncrementMessageBytesWritten(int p0)
        {
            // The int argument goes to Java unchecked; a negative or oversized count is not caught
            // on the managed side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "incrementMessageBytesWritten.(I)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='isVideoEnhancedSeek' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isVideoEnhancedSeek", "(I)Z", "")]
        public unsafe bool IsVideoEnhancedSeek(int p0)
        {
            // Int in, Java boolean out.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "isVideoEnhancedSeek.(I)Z";
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='newSession' and count(parameter)=0]"
        [Register("newSession", "()Z", "")]
        public unsafe bool NewSession()
        {
            // Returns Java's boolean; the managed object's handle is unaffected either way.
            const string __id = "newSession.()Z";
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='parseBytes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZVideoStreamReceiver'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZAudioStreamReceiver']]"
        [Register("parseBytes", "(ILcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I", "")]
        public unsafe int ParseBytes(int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver p1, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver p2)
        {
            // Both receivers are cast to Java.Lang.Object, so a receiver that is not a
            // Java.Lang.Object subclass throws InvalidCastException before Java is called. A null
            // receiver goes as Java null. Only handles are passed, and this method keeps no
            // managed reference to either receiver.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            const string __id = "parseBytes.(ILcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='parserDone' and count(parameter)=0]"
        [Register("parserDone", "()I", "")]
        public unsafe int ParserDone()
        {
            // No-argument int call; the parser state it acts on lives in the Java object.
            const string __id = "parserDone.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='parserInit' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("parserInit", "(I)I", "")]
        public unsafe int ParserInit(int p0)
        {
            // One int in, Java's int out.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "parserInit.(I)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='parserNextMessage' and count(parameter)=0]"
        [Register("parserNextMessage", "()I", "")]
        public unsafe int ParserNextMessage()
        {
            // Each call is a new Java call; the wrapper keeps no iterator state of its own.
            const string __id = "parserNextMessage.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='prepareSession' and count(parameter)=0]"
        [Register("prepareSession", "()I", "")]
        public unsafe int PrepareSession()
        {
            // No-argument int call; the result is returned unchanged.
            const string __id = "prepareSession.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='pushPublishAudioCodecStringToId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("pushPublishAudioCodecStringToId", "(Ljava/lang/String;)I", "")]
        public unsafe int PushPublishAudioCodecStringToId(string p0)
        {
            // The codec name is copied into a Java string held by a local reference. Local
            // references add up on a thread until the native frame returns, so the finally block
            // frees it even when Java throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "pushPublishAudioCodecStringToId.(Ljava/lang/String;)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='pushPublishVideoCodecStringToId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("pushPublishVideoCodecStringToId", "(Ljava/lang/String;)I", "")]
        public unsafe int PushPublishVideoCodecStringToId(string p0)
        {
            // Same string-in, int-out pattern as the audio variant, with the local reference freed
            // in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "pushPublishVideoCodecStringToId.(Ljava/lang/String;)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='readParseBytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("readParseBytes", "(I)I", "")]
        public unsafe int ReadParseBytes(int p0)
        {
            // One int in, Java's int out.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "readParseBytes.(I)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='registerDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
        [Register("registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)I", "")]
        public unsafe int RegisterDataEventListener(string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener p1)
        {
            // The event name is copied into a Java string that is freed in finally. The listener
            // is passed only by handle, after the same Java.Lang.Object cast as ParseBytes, and
            // this method keeps no managed reference to it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                const string __id = "registerDataEventListener.(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='sendModuleFunctionCall' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[5][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
        [Register("sendModuleFunctionCall", "(IJLjava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)I", "")]
        public unsafe int SendModuleFunctionCall(int p0, long p1, string p2, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p3, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback p4)
        {
            // Arguments in signature order: int, long (J), string, map, callback. Only the string
            // is created here and freed in finally; the map and callback handles belong to their
            // wrappers and are not released.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                const string __id = "sendModuleFunctionCall.(IJLjava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='sendModuleFunctionResult' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[5][@type='boolean']]"
        [Register("sendModuleFunctionResult", "(IJJLcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Z)I", "")]
        public unsafe int SendModuleFunctionResult(int p0, long p1, long p2, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p3, bool p4)
        {
            // No string or array is created, so no try/finally is needed; the two longs go as
            // 64-bit JNI values.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            __args[4] = new JniArgumentValue(p4);
            const string __id = "sendModuleFunctionResult.(IJJLcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Z)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='sendPingRequest' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
        [Register("sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)I", "")]
        public unsafe int SendPingRequest(global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback p0)
        {
            // The callback is passed by handle after a Java.Lang.Object cast; a null callback goes
            // to Java as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            const string __id = "sendPingRequest.(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='sendStreamDataEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
        [Register("sendStreamDataEvent", "(IJLjava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)I", "")]
        public unsafe int SendStreamDataEvent(int p0, long p1, string p2, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p3)
        {
            // Same shape as SendModuleFunctionCall without the callback: int, long, string, map.
            // Only the string's local reference is freed here.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                const string __id = "sendStreamDataEvent.(IJLjava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setAuthChallenge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setAuthChallenge", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthChallenge(string p0)
        {
            // Each Set* string method below copies its string into a Java local reference, calls
            // the void Java setter, and frees the reference in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setAuthChallenge.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setAuthOpaque' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setAuthOpaque", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthOpaque(string p0)
        {
            // Same string-setter pattern as SetAuthChallenge.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setAuthOpaque.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setAuthPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setAuthPassword", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthPassword(string p0)
        {
            // Same string-setter pattern; Java gets its own copy of the text, and the managed
            // string is untouched.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setAuthPassword.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setAuthSalt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setAuthSalt", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthSalt(string p0)
        {
            // Same string-setter pattern as SetAuthChallenge.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setAuthSalt.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setAuthUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setAuthUserName", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthUserName(string p0)
        {
            // Same string-setter pattern as SetAuthChallenge.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setAuthUserName.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setConnectionFlashVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setConnectionFlashVersion", "(Ljava/lang/String;)V", "")]
        public unsafe void SetConnectionFlashVersion(string p0)
        {
            // Same string-setter pattern; the managed side does not check the format of the text.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setConnectionFlashVersion.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setConnectionURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setConnectionURL", "(Ljava/lang/String;)V", "")]
        public unsafe void SetConnectionURL(string p0)
        {
            // Same string-setter pattern; the text is passed without checking or parsing.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setConnectionURL.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setDirection", "(I)V", "")]
        public unsafe void SetDirection(int p0)
        {
            // Any int reaches Java; the managed side does not check it against
            // SessiondirectionPlay or SessiondirectionPublish.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "setDirection.(I)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setInputBuffer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("setInputBuffer", "([BI)V", "")]
        public unsafe void SetInputBuffer(byte[] p0, int p1)
        {
            // The whole array is copied to Java and, in finally, copied back. For a 65000-byte
            // buffer that is 130000 bytes moved per call, whatever p1 says. Nothing here checks p1
            // against p0.Length.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                const string __id = "setInputBuffer.([BI)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // A null buffer is not copied back and has no local reference to free.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setLogLevel", "(I)V", "")]
        public unsafe void SetLogLevel(int p0)
        {
            // Takes either log scale as a plain int; nothing here tells the two apart.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "setLogLevel.(I)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamAddAudioFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
        [Register("streamAddAudioFrame", "(IJ[BI)I", "")]
        public unsafe int StreamAddAudioFrame(int p0, long p1, byte[] p2, int p3)
        {
            // Arguments: int, long (J), byte array, int. The frame bytes are copied in and copied
            // back afterwards, so a 2048-byte frame moves 4096 bytes in all.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                const string __id = "streamAddAudioFrame.(IJ[BI)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamAddDataFrame' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataList']]"
        [Register("streamAddDataFrame", "(IJLcom/brivavan/gocoder/sdk/api/data/OBRERELDataList;)I", "")]
        public unsafe int StreamAddDataFrame(int p0, long p1, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataList p2)
        {
            // The OBRERELDataList is passed by handle, not copied; a null list goes to Java as
            // null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            const string __id = "streamAddDataFrame.(IJLcom/brivavan/gocoder/sdk/api/data/OBRERELDataList;)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamAddVideoFrame' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int']]"
        [Register("streamAddVideoFrame", "(IJJI[BI)I", "")]
        public unsafe int StreamAddVideoFrame(int p0, long p1, long p2, int p3, byte[] p4, int p5)
        {
            // Six arguments: int, two longs, int, byte array, int. The array is copied into Java
            // before the call and back in finally, so large video frames pay for both copies.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                const string __id = "streamAddVideoFrame.(IJJI[BI)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamGetState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("streamGetState", "(I)I", "")]
        public unsafe int StreamGetState(int p0)
        {
            // Returns Java's int; compare it against the Streamstate constants, not the
            // Sessionstate ones.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "streamGetState.(I)I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetAudioAACObjectType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetAudioAACObjectType", "(II)V", "")]
        public unsafe void StreamSetAudioAACObjectType(int p0, int p1)
        {
            // The two ints go in order; this and the other (II)V stream setters return nothing, so
            // the managed side gets no result to check.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetAudioAACObjectType.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetAudioChannels' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetAudioChannels", "(II)V", "")]
        public unsafe void StreamSetAudioChannels(int p0, int p1)
        {
            // Two-int void setter, same shape as StreamSetAudioAACObjectType.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetAudioChannels.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetAudioCodecId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetAudioCodecId", "(II)V", "")]
        public unsafe void StreamSetAudioCodecId(int p0, int p1)
        {
            // Two-int void setter; no managed range check on either value.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetAudioCodecId.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetAudioDataRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetAudioDataRate", "(II)V", "")]
        public unsafe void StreamSetAudioDataRate(int p0, int p1)
        {
            // Two-int void setter, same shape as the other audio setters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetAudioDataRate.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetAudioSampleRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetAudioSampleRate", "(II)V", "")]
        public unsafe void StreamSetAudioSampleRate(int p0, int p1)
        {
            // Two-int void setter; the rate is passed as a plain int.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetAudioSampleRate.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetOnMetaDataExtra' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
        [Register("streamSetOnMetaDataExtra", "(ILcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V", "")]
        public unsafe void StreamSetOnMetaDataExtra(int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1)
        {
            // The map is passed by handle, so Java sees the same object the caller holds; a null
            // map goes as Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            const string __id = "streamSetOnMetaDataExtra.(ILcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetPlayStart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register("streamSetPlayStart", "(IJ)V", "")]
        public unsafe void StreamSetPlayStart(int p0, long p1)
        {
            // Int plus a 64-bit long (J); no arrays or strings to release.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetPlayStart.(IJ)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetStreamName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register("streamSetStreamName", "(ILjava/lang/String;)V", "")]
        public unsafe void StreamSetStreamName(int p0, string p1)
        {
            // The name is copied into a Java string that is freed in finally.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                const string __id = "streamSetStreamName.(ILjava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoAVCLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetVideoAVCLevel", "(II)V", "")]
        public unsafe void StreamSetVideoAVCLevel(int p0, int p1)
        {
            // Two-int void setter, same shape as the audio setters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetVideoAVCLevel.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoAVCProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetVideoAVCProfile", "(II)V", "")]
        public unsafe void StreamSetVideoAVCProfile(int p0, int p1)
        {
            // Two-int void setter.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetVideoAVCProfile.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoCodecId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetVideoCodecId", "(II)V", "")]
        public unsafe void StreamSetVideoCodecId(int p0, int p1)
        {
            // Two-int void setter.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetVideoCodecId.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoDataRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("streamSetVideoDataRate", "(II)V", "")]
        public unsafe void StreamSetVideoDataRate(int p0, int p1)
        {
            // Two-int void setter.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetVideoDataRate.(II)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoDisplaySize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("streamSetVideoDisplaySize", "(III)V", "")]
        public unsafe void StreamSetVideoDisplaySize(int p0, int p1, int p2)
        {
            // Three ints in order; only the call itself crosses JNI, and there is no result.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            const string __id = "streamSetVideoDisplaySize.(III)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoFrameRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
        [Register("streamSetVideoFrameRate", "(ID)V", "")]
        public unsafe void StreamSetVideoFrameRate(int p0, double p1)
        {
            // The rate goes as a JNI double (D), so fractional values pass through intact.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            const string __id = "streamSetVideoFrameRate.(ID)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoFrameSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("streamSetVideoFrameSize", "(III)V", "")]
        public unsafe void StreamSetVideoFrameSize(int p0, int p1, int p2)
        {
            // Three-int void setter, same shape as StreamSetVideoDisplaySize.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            const string __id = "streamSetVideoFrameSize.(III)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoNALPPS' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [Register("streamSetVideoNALPPS", "(I[BI)V", "")]
        public unsafe void StreamSetVideoNALPPS(int p0, byte[] p1, int p2)
        {
            // The byte array is copied in before the call and back in finally; the separate int is
            // not checked against the array length.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                const string __id = "streamSetVideoNALPPS.(I[BI)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='streamSetVideoNALSPS' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [Register("streamSetVideoNALSPS", "(I[BI)V", "")]
        public unsafe void StreamSetVideoNALSPS(int p0, byte[] p1, int p2)
        {
            // Same copy-in and copy-back array handling as StreamSetVideoNALPPS.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                const string __id = "streamSetVideoNALSPS.(I[BI)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='unregisterDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
        [Register("unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)I", "")]
        public unsafe int UnregisterDataEventListener(string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener p1)
        {
            // Same string and handle marshalling as RegisterDataEventListener; the name's local
            // reference is freed in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                const string __id = "unregisterDataEventListener.(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='videoGenerateElementary' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='boolean[]']]"
        [Register("videoGenerateElementary", "([B[I[Z)I", "")]
        public unsafe int VideoGenerateElementary(byte[] p0, int[] p1, bool[] p2)
        {
            // Same three-array copy-in and copy-back as AudioGenerateElementary, so values Java
            // writes into p1 and p2 reach the caller.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                const string __id = "videoGenerateElementary.([B[I[Z)I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='WMSTransport']/method[@name='videoSetCodecConfig' and count(parameter)=0]"
        [Register("videoSetCodecConfig", "()I", "")]
        public unsafe int VideoSetCodecConfig()
        {
            // No-argument int call, the video counterpart of AudioSetCodecConfig.
            const string __id = "videoSetCodecConfig.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }
    }
}
