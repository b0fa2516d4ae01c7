/*
 * Exposes a Java decoder-configuration descriptor to managed code through JNI. Each managed
 * property or method caches a Java method ID and calls that method on the wrapped object's Handle.
 * The call is virtual when the instance is exactly this type. For a managed subclass it goes
 * non-virtually through ThresholdClass, so a subclass that calls the base member reaches the Java
 * implementation rather than itself. In the other direction, each Get…Handler method builds a
 * delegate to an n_ method once. Java invokes that delegate when a managed subclass overrides the
 * member, and the n_ method turns JNI handles into managed objects, calls the managed member and
 * converts the result back.
 */
using System;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors {
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type; it binds
    /// the Java class named in the first argument, which must exist at run time or FindClass fails.
    /// </summary>
    [global::Android.Runtime.Register ("com/googlecode/mp4parser/boxes/mp4/objectdescriptors/DecoderConfigDescriptor", DoNotGenerateAcw=true)]
    public class DecoderConfigDescriptor : global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.BaseDescriptor {
        /// <summary>
        /// Filled on first use of class_ref and then reused. Declared new so this class keeps its
        /// own class reference instead of sharing the base class's cache, which points at a
        /// different Java class.
        /// </summary>
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// FindClass returns the stored reference once java_class_handle is set; otherwise it looks
        /// the class up by its JNI name and writes it back through the ref argument. Every
        /// method-ID lookup below resolves against this class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/googlecode/mp4parser/boxes/mp4/objectdescriptors/DecoderConfigDescriptor", ref java_class_handle);
            }
        }
        /// <summary>
        /// Used by the members as the class whose implementation is called non-virtually when the
        /// instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        /// <summary>
        /// Compared with GetType() in every member; equality means no managed subclass is involved,
        /// so an ordinary virtual Java call is enough.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DecoderConfigDescriptor); }
        }
        /// <summary>
        /// The runtime uses this to wrap an existing Java object, for example when GetObject in the
        /// n_ methods needs a managed instance for a handle; transfer tells the wrapper whether it
        /// takes over the reference.
        /// </summary>
        protected DecoderConfigDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Each of these callback delegates stays null until its Get…Handler method first runs,
        /// then is reused. One exists for every registered getter, setter and method, including the
        /// read-only ones.
        /// </summary>
        static Delegate cb_getAudioSpecificInfo;
        static Delegate cb_setAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_;
        static Delegate cb_getAvgBitRate;
        static Delegate cb_setAvgBitRate_J;
        static Delegate cb_getBufferSizeDB;
        static Delegate cb_setBufferSizeDB_I;
        static Delegate cb_getDecoderSpecificInfo;
        static Delegate cb_getMaxBitRate;
        static Delegate cb_setMaxBitRate_J;
        static Delegate cb_getObjectTypeIndication;
        static Delegate cb_setObjectTypeIndication_I;
        static Delegate cb_getProfileLevelIndicationDescriptors;
        static Delegate cb_getStreamType;
        static Delegate cb_setStreamType_I;
        static Delegate cb_getUpStream;
        static Delegate cb_setUpStream_I;
        static Delegate cb_parseDetail_Ljava_nio_ByteBuffer_;
        static Delegate cb_serialize;
        static Delegate cb_serializedSize;
#pragma warning disable 0169

        /// <summary>
        /// Named as the third argument of the getter's Register attribute; the runtime looks it up
        /// by that name when registering native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetAudioSpecificInfoHandler ()
        {
            // Creates the wrapper delegate only once, so repeated registrations return the same
            // instance.
            if (cb_getAudioSpecificInfo == null)
                cb_getAudioSpecificInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioSpecificInfo);
            return cb_getAudioSpecificInfo;
        }

        /// <summary>
        /// Java calls this when a managed subclass is involved. DoNotTransfer leaves the incoming
        /// reference with the caller, and ToLocalJniHandle returns a new local reference for the
        /// result, which Java then owns.
        /// </summary>
        static IntPtr n_GetAudioSpecificInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AudioSpecificInfo);
        }

        /// <summary>
        /// The Action has three IntPtr parameters: the JNI environment, the Java object and the
        /// single AudioSpecificConfig argument; the setter returns nothing, matching the "V" in its
        /// signature.
        /// </summary>
        static Delegate GetSetAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_Handler ()
        {
            if (cb_setAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_ == null)
                cb_setAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_);
            return cb_setAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_;
        }

        /// <summary>
        /// Both the target and the argument are wrapped without taking ownership. Assigning the
        /// managed property then runs either a managed override or the base setter below, which
        /// calls back into Java.
        /// </summary>
        static void n_SetAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioSpecificInfo)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.AudioSpecificConfig audioSpecificInfo = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.AudioSpecificConfig> (native_audioSpecificInfo, JniHandleOwnership.DoNotTransfer);
            __this.AudioSpecificInfo = audioSpecificInfo;
        }

#pragma warning restore 0169

        /// <summary>
        /// Zero means the method ID has not been looked up yet; the accessors fill these on first
        /// use and keep them for the life of the process.
        /// </summary>
        static IntPtr id_getAudioSpecificInfo;
        static IntPtr id_setAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_;
		/// <summary>
		/// Reads and writes the descriptor's AudioSpecificConfig through the Java
		/// getAudioSpecificInfo and setAudioSpecificInfo methods; the managed side stores nothing.
		/// </summary>
		public virtual unsafe global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.AudioSpecificConfig AudioSpecificInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getAudioSpecificInfo' and count(parameter)=0]"
			[Register ("getAudioSpecificInfo", "()Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig;", "GetGetAudioSpecificInfoHandler")]
			get {
				// The signature declares no arguments and an AudioSpecificConfig object result; a
				// mismatch with the Java class would make GetMethodID fail here on first access.
				if (id_getAudioSpecificInfo == IntPtr.Zero)
					id_getAudioSpecificInfo = JNIEnv.GetMethodID (class_ref, "getAudioSpecificInfo", "()Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig;");
				try {

					// A managed subclass gets a non-virtual call to ThresholdClass's method.
					// Otherwise an override that reads base.AudioSpecificInfo would dispatch
					// through Java back into itself. TransferLocalRef hands the returned local
					// reference to the new wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.AudioSpecificConfig> (JNIEnv.CallObjectMethod (Handle, id_getAudioSpecificInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.AudioSpecificConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioSpecificInfo", "()Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getAudioSpecificInfo' and count(parameter)=0]"
			[Register ("setAudioSpecificInfo", "(Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig;)V", "GetSetAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_Handler")]
			set {
				// The setter has its own ID field, separate from the getter's, because the
				// signature differs: one object argument, void result.
				if (id_setAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_ == IntPtr.Zero)
					id_setAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_ = JNIEnv.GetMethodID (class_ref, "setAudioSpecificInfo", "(Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig;)V");
				try {
					// A single stack slot holds the one argument; stackalloc is why the property
					// is marked unsafe, and the buffer lives only until the setter returns.
					JValue* __args = stackalloc JValue [1];
					// JValue carries the Java handle of the managed wrapper passed in, so Java
					// receives the same object the caller holds.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: a non-virtual call for subclasses avoids
					// re-entering an overriding setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAudioSpecificInfo_Lcom_googlecode_mp4parser_boxes_mp4_objectdescriptors_AudioSpecificConfig_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioSpecificInfo", "(Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/AudioSpecificConfig;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Both IDs use JNI type J, a 64-bit Java long, which maps directly onto the C# long of the
		/// property.
		/// </summary>
		static IntPtr id_getAvgBitRate;
		static IntPtr id_setAvgBitRate_J;
		/// <summary>
		/// Passes the average bit rate straight through to Java as a long; no range check is made
		/// on the managed side.
		/// </summary>
		public virtual unsafe long AvgBitRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getAvgBitRate' and count(parameter)=0]"
			[Register ("getAvgBitRate", "()J", "GetGetAvgBitRateHandler")]
			get {
				// The lookup uses signature "()J": no arguments, long result.
				if (id_getAvgBitRate == IntPtr.Zero)
					id_getAvgBitRate = JNIEnv.GetMethodID (class_ref, "getAvgBitRate", "()J");
				try {

					// CallLongMethod returns the primitive value directly, so unlike the object
					// properties there is no handle ownership to manage.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getAvgBitRate);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvgBitRate", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getAvgBitRate' and count(parameter)=0]"
			[Register ("setAvgBitRate", "(J)V", "GetSetAvgBitRate_JHandler")]
			set {
				// Signature "(J)V" means one long argument and no result.
				if (id_setAvgBitRate_J == IntPtr.Zero)
					id_setAvgBitRate_J = JNIEnv.GetMethodID (class_ref, "setAvgBitRate", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue stores the long as is. For example, 128000 reaches Java unchanged,
					// with no narrowing.
					__args [0] = new JValue (value);
					// A subclass that overrides AvgBitRate and assigns base.AvgBitRate lands here.
					// The non-virtual branch then runs the Java setter rather than the override
					// again.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAvgBitRate_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvgBitRate", "(J)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169

        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, long&gt; must match n_GetAvgBitRate exactly,
        /// or the cast fails when the handler is first built.
        /// </summary>
        static Delegate GetGetAvgBitRateHandler ()
        {
            if (cb_getAvgBitRate == null)
                cb_getAvgBitRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAvgBitRate);
            return cb_getAvgBitRate;
        }

        /// <summary>
        /// Returns whatever the managed property yields. That is a subclass override if one exists,
        /// otherwise the Java value fetched through the getter above.
        /// </summary>
        static long n_GetAvgBitRate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AvgBitRate;
        }

        /// <summary>
        /// Built lazily like the getter's handler and named in the setter's Register attribute.
        /// </summary>
        static Delegate GetSetAvgBitRate_JHandler ()
        {
            if (cb_setAvgBitRate_J == null)
                cb_setAvgBitRate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAvgBitRate_J);
            return cb_setAvgBitRate_J;
        }

        /// <summary>
        /// The long from Java is assigned unchanged to the managed property.
        /// </summary>
        static void n_SetAvgBitRate_J (IntPtr jnienv, IntPtr native__this, long avgBitRate)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AvgBitRate = avgBitRate;
        }

#pragma warning restore 0169

        static IntPtr id_getBufferSizeDB;
        static IntPtr id_setBufferSizeDB_I;
        /// <summary>
        /// Reads and writes the buffer size held by the Java object, with the same caching and
        /// dispatch pattern as the other properties.
        /// </summary>
        public virtual unsafe int BufferSizeDB {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getBufferSizeDB' and count(parameter)=0]"
            [Register ("getBufferSizeDB", "()I", "GetGetBufferSizeDBHandler")]
            get {
                if (id_getBufferSizeDB == IntPtr.Zero)
                    id_getBufferSizeDB = JNIEnv.GetMethodID (class_ref, "getBufferSizeDB", "()I");
                try {

                    // The exact-type test is repeated on every access, so a subclass instance
                    // always takes the non-virtual route.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getBufferSizeDB);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferSizeDB", "()I"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getBufferSizeDB' and count(parameter)=0]"
            [Register ("setBufferSizeDB", "(I)V", "GetSetBufferSizeDB_IHandler")]
            set {
                if (id_setBufferSizeDB_I == IntPtr.Zero)
                    id_setBufferSizeDB_I = JNIEnv.GetMethodID (class_ref, "setBufferSizeDB", "(I)V");
                try {
                    // One int argument fits in one JValue slot.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setBufferSizeDB_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferSizeDB", "(I)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Provides the callback delegate for getBufferSizeDB when a managed subclass is
        /// registered.
        /// </summary>
        static Delegate GetGetBufferSizeDBHandler ()
        {
            if (cb_getBufferSizeDB == null)
                cb_getBufferSizeDB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferSizeDB);
            return cb_getBufferSizeDB;
        }

        /// <summary>
        /// Wraps the Java object without taking its reference, then reads the managed property.
        /// </summary>
        static int n_GetBufferSizeDB (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BufferSizeDB;
        }

        static Delegate GetSetBufferSizeDB_IHandler ()
        {
            if (cb_setBufferSizeDB_I == null)
                cb_setBufferSizeDB_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBufferSizeDB_I);
            return cb_setBufferSizeDB_I;
        }

        /// <summary>
        /// The int argument arrives already converted by JNI; no handle conversion is needed for
        /// primitives.
        /// </summary>
        static void n_SetBufferSizeDB_I (IntPtr jnienv, IntPtr native__this, int bufferSizeDB)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BufferSizeDB = bufferSizeDB;
        }

#pragma warning restore 0169

        /// <summary>
        /// Only a getter ID exists because DecoderSpecificInfo is read-only here; no setter is
        /// bound.
        /// </summary>
        static IntPtr id_getDecoderSpecificInfo;
		/// <summary>
		/// Returns the DecoderSpecificInfo object held by the Java descriptor, wrapped as a managed
		/// object.
		/// </summary>
		public virtual global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderSpecificInfo DecoderSpecificInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getDecoderSpecificInfo' and count(parameter)=0]"
			[Register ("getDecoderSpecificInfo", "()Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/DecoderSpecificInfo;", "GetGetDecoderSpecificInfoHandler")]
			get {
				if (id_getDecoderSpecificInfo == IntPtr.Zero)
					id_getDecoderSpecificInfo = JNIEnv.GetMethodID (class_ref, "getDecoderSpecificInfo", "()Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/DecoderSpecificInfo;");
				try {

					// TransferLocalRef gives the returned local reference to the wrapper GetObject
					// produces, so the local reference is not left for the JNI frame to clean up.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderSpecificInfo> (JNIEnv.CallObjectMethod (Handle, id_getDecoderSpecificInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderSpecificInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoderSpecificInfo", "()Lcom/googlecode/mp4parser/boxes/mp4/objectdescriptors/DecoderSpecificInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169

        /// <summary>
        /// Handler for the read-only getter; there is no matching set handler or delegate field.
        /// </summary>
        static Delegate GetGetDecoderSpecificInfoHandler ()
        {
            if (cb_getDecoderSpecificInfo == null)
                cb_getDecoderSpecificInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderSpecificInfo);
            return cb_getDecoderSpecificInfo;
        }

        static IntPtr n_GetDecoderSpecificInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result back into a local JNI reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.DecoderSpecificInfo);
        }

#pragma warning restore 0169

        /// <summary>
        /// Same long (J) mapping as AvgBitRate.
        /// </summary>
        static IntPtr id_getMaxBitRate;
        static IntPtr id_setMaxBitRate_J;
        /// <summary>
        /// Maximum bit rate stored by the Java object; get and set both go through JNI on every
        /// access, with nothing cached in managed code.
        /// </summary>
        public virtual unsafe long MaxBitRate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getMaxBitRate' and count(parameter)=0]"
            [Register ("getMaxBitRate", "()J", "GetGetMaxBitRateHandler")]
            get {
                if (id_getMaxBitRate == IntPtr.Zero)
                    id_getMaxBitRate = JNIEnv.GetMethodID (class_ref, "getMaxBitRate", "()J");
                try {

                    // Virtual call for the exact type, non-virtual ThresholdClass call for
                    // subclasses, as in the other long property.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod (Handle, id_getMaxBitRate);
                    else
                        return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxBitRate", "()J"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getMaxBitRate' and count(parameter)=0]"
            [Register ("setMaxBitRate", "(J)V", "GetSetMaxBitRate_JHandler")]
            set {
                if (id_setMaxBitRate_J == IntPtr.Zero)
                    id_setMaxBitRate_J = JNIEnv.GetMethodID (class_ref, "setMaxBitRate", "(J)V");
                try {
                    // The stack buffer holds the single long argument for CallVoidMethod.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setMaxBitRate_J, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxBitRate", "(J)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Built once and reused for registering getMaxBitRate with a managed subclass.
        /// </summary>
        static Delegate GetGetMaxBitRateHandler ()
        {
            if (cb_getMaxBitRate == null)
                cb_getMaxBitRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxBitRate);
            return cb_getMaxBitRate;
        }

        static long n_GetMaxBitRate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxBitRate;
        }

        static Delegate GetSetMaxBitRate_JHandler ()
        {
            if (cb_setMaxBitRate_J == null)
                cb_setMaxBitRate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxBitRate_J);
            return cb_setMaxBitRate_J;
        }

        /// <summary>
        /// Sets the managed property, which for a non-overriding subclass goes back through the
        /// base setter into Java.
        /// </summary>
        static void n_SetMaxBitRate_J (IntPtr jnienv, IntPtr native__this, long maxBitRate)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxBitRate = maxBitRate;
        }

#pragma warning restore 0169

        /// <summary>
        /// Both IDs use int signatures: "()I" for the getter and "(I)V" for the setter.
        /// </summary>
        static IntPtr id_getObjectTypeIndication;
        static IntPtr id_setObjectTypeIndication_I;
        /// <summary>
        /// Gets or sets the object type indication as a plain int on the Java object; any int value
        /// is passed through unchecked.
        /// </summary>
        public virtual unsafe int ObjectTypeIndication {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getObjectTypeIndication' and count(parameter)=0]"
            [Register ("getObjectTypeIndication", "()I", "GetGetObjectTypeIndicationHandler")]
            get {
                if (id_getObjectTypeIndication == IntPtr.Zero)
                    id_getObjectTypeIndication = JNIEnv.GetMethodID (class_ref, "getObjectTypeIndication", "()I");
                try {

                    // For example, for an exact DecoderConfigDescriptor instance GetType() equals
                    // ThresholdType, so the cached id_getObjectTypeIndication is used.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getObjectTypeIndication);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectTypeIndication", "()I"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getObjectTypeIndication' and count(parameter)=0]"
            [Register ("setObjectTypeIndication", "(I)V", "GetSetObjectTypeIndication_IHandler")]
            set {
                if (id_setObjectTypeIndication_I == IntPtr.Zero)
                    id_setObjectTypeIndication_I = JNIEnv.GetMethodID (class_ref, "setObjectTypeIndication", "(I)V");
                try {
                    // The value is placed in the single JValue slot before the dispatch choice, so
                    // both branches pass the same argument.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setObjectTypeIndication_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObjectTypeIndication", "(I)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Supplies the delegate for getObjectTypeIndication when the runtime registers natives for
        /// a subclass.
        /// </summary>
        static Delegate GetGetObjectTypeIndicationHandler ()
        {
            if (cb_getObjectTypeIndication == null)
                cb_getObjectTypeIndication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetObjectTypeIndication);
            return cb_getObjectTypeIndication;
        }

        static int n_GetObjectTypeIndication (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ObjectTypeIndication;
        }

        static Delegate GetSetObjectTypeIndication_IHandler ()
        {
            if (cb_setObjectTypeIndication_I == null)
                cb_setObjectTypeIndication_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetObjectTypeIndication_I);
            return cb_setObjectTypeIndication_I;
        }

        /// <summary>
        /// Forwards Java's int argument to the managed setter.
        /// </summary>
        static void n_SetObjectTypeIndication_I (IntPtr jnienv, IntPtr native__this, int objectTypeIndication)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ObjectTypeIndication = objectTypeIndication;
        }

#pragma warning restore 0169

        /// <summary>
        /// The getter's JNI signature returns java.util.List, so the element type is not checked by
        /// JNI; it comes only from the JavaList type argument below.
        /// </summary>
        static IntPtr id_getProfileLevelIndicationDescriptors;
		/// <summary>
		/// Read-only list of ProfileLevelIndicationDescriptor objects taken from the Java
		/// descriptor.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.ProfileLevelIndicationDescriptor> ProfileLevelIndicationDescriptors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getProfileLevelIndicationDescriptors' and count(parameter)=0]"
			[Register ("getProfileLevelIndicationDescriptors", "()Ljava/util/List;", "GetGetProfileLevelIndicationDescriptorsHandler")]
			get {
				if (id_getProfileLevelIndicationDescriptors == IntPtr.Zero)
					id_getProfileLevelIndicationDescriptors = JNIEnv.GetMethodID (class_ref, "getProfileLevelIndicationDescriptors", "()Ljava/util/List;");
				try {

					// FromJniHandle wraps the returned Java list handle as an IList and, with
					// TransferLocalRef, takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.ProfileLevelIndicationDescriptor>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getProfileLevelIndicationDescriptors), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.ProfileLevelIndicationDescriptor>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileLevelIndicationDescriptors", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169

        /// <summary>
        /// Handler for the list getter; created once, like the others.
        /// </summary>
        static Delegate GetGetProfileLevelIndicationDescriptorsHandler ()
        {
            if (cb_getProfileLevelIndicationDescriptors == null)
                cb_getProfileLevelIndicationDescriptors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileLevelIndicationDescriptors);
            return cb_getProfileLevelIndicationDescriptors;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed list back into a Java list reference for the calling
        /// Java code.
        /// </summary>
        static IntPtr n_GetProfileLevelIndicationDescriptors (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.ProfileLevelIndicationDescriptor>.ToLocalJniHandle (__this.ProfileLevelIndicationDescriptors);
        }

#pragma warning restore 0169

        /// <summary>
        /// StreamType uses the int (I) mapping, with separate IDs for get and set.
        /// </summary>
        static IntPtr id_getStreamType;
        static IntPtr id_setStreamType_I;
        /// <summary>
        /// Stream type of the descriptor, read and written on the Java object through JNI.
        /// </summary>
        public virtual unsafe int StreamType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getStreamType' and count(parameter)=0]"
            [Register ("getStreamType", "()I", "GetGetStreamTypeHandler")]
            get {
                if (id_getStreamType == IntPtr.Zero)
                    id_getStreamType = JNIEnv.GetMethodID (class_ref, "getStreamType", "()I");
                try {

                    // Subclass instances call the Java implementation directly so a base call from
                    // an override does not recurse.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getStreamType);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStreamType", "()I"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getStreamType' and count(parameter)=0]"
            [Register ("setStreamType", "(I)V", "GetSetStreamType_IHandler")]
            set {
                if (id_setStreamType_I == IntPtr.Zero)
                    id_setStreamType_I = JNIEnv.GetMethodID (class_ref, "setStreamType", "(I)V");
                try {
                    // One JValue slot carries the int argument.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setStreamType_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreamType", "(I)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Registered by name through the getter's Register attribute.
        /// </summary>
        static Delegate GetGetStreamTypeHandler ()
        {
            if (cb_getStreamType == null)
                cb_getStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStreamType);
            return cb_getStreamType;
        }

        static int n_GetStreamType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StreamType;
        }

        static Delegate GetSetStreamType_IHandler ()
        {
            if (cb_setStreamType_I == null)
                cb_setStreamType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStreamType_I);
            return cb_setStreamType_I;
        }

        /// <summary>
        /// The Java int argument is assigned straight to the managed property.
        /// </summary>
        static void n_SetStreamType_I (IntPtr jnienv, IntPtr native__this, int streamType)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StreamType = streamType;
        }

#pragma warning restore 0169

        /// <summary>
        /// UpStream also uses the int (I) mapping.
        /// </summary>
        static IntPtr id_getUpStream;
        static IntPtr id_setUpStream_I;
        /// <summary>
        /// Read and written as an int through the Java getUpStream and setUpStream methods, with no
        /// range checking in managed code.
        /// </summary>
        public virtual unsafe int UpStream {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getUpStream' and count(parameter)=0]"
            [Register ("getUpStream", "()I", "GetGetUpStreamHandler")]
            get {
                if (id_getUpStream == IntPtr.Zero)
                    id_getUpStream = JNIEnv.GetMethodID (class_ref, "getUpStream", "()I");
                try {

                    // Same exact-type test as the other getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getUpStream);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpStream", "()I"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='getUpStream' and count(parameter)=0]"
            [Register ("setUpStream", "(I)V", "GetSetUpStream_IHandler")]
            set {
                if (id_setUpStream_I == IntPtr.Zero)
                    id_setUpStream_I = JNIEnv.GetMethodID (class_ref, "setUpStream", "(I)V");
                try {
                    // The stack buffer holds the single int value.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setUpStream_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpStream", "(I)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Returns the cached delegate for getUpStream, creating it on first call.
        /// </summary>
        static Delegate GetGetUpStreamHandler ()
        {
            if (cb_getUpStream == null)
                cb_getUpStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpStream);
            return cb_getUpStream;
        }

        static int n_GetUpStream (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UpStream;
        }

        static Delegate GetSetUpStream_IHandler ()
        {
            if (cb_setUpStream_I == null)
                cb_setUpStream_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUpStream_I);
            return cb_setUpStream_I;
        }

        /// <summary>
        /// Assigns the Java-supplied int to the managed property.
        /// </summary>
        static void n_SetUpStream_I (IntPtr jnienv, IntPtr native__this, int upStream)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpStream = upStream;
        }

#pragma warning restore 0169

        /// <summary>
        /// Cached ID of parseDetail, which takes a java.nio.ByteBuffer and returns nothing.
        /// </summary>
        static IntPtr id_parseDetail_Ljava_nio_ByteBuffer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='parseDetail' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [Register ("parseDetail", "(Ljava/nio/ByteBuffer;)V", "GetParseDetail_Ljava_nio_ByteBuffer_Handler")]
        public override unsafe void ParseDetail (global::Java.Nio.ByteBuffer bb)
        {
            // Looked up on the first call of ParseDetail and reused afterwards.
            if (id_parseDetail_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                id_parseDetail_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "parseDetail", "(Ljava/nio/ByteBuffer;)V");
            try {
                // The buffer argument is passed as its Java handle in the single JValue slot. The
                // Java method reads descriptor fields from the buffer, so bb should hold the
                // descriptor's serialized bytes.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (bb);
                // A managed subclass overriding ParseDetail that calls base.ParseDetail reaches
                // this branch and runs the Java parser non-virtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_parseDetail_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseDetail", "(Ljava/nio/ByteBuffer;)V"), __args);
            } finally {
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Handler for parseDetail: the Action takes the environment, the Java object and the
        /// buffer handle.
        /// </summary>
        static Delegate GetParseDetail_Ljava_nio_ByteBuffer_Handler ()
        {
            if (cb_parseDetail_Ljava_nio_ByteBuffer_ == null)
                cb_parseDetail_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseDetail_Ljava_nio_ByteBuffer_);
            return cb_parseDetail_Ljava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Wraps both the descriptor and the ByteBuffer without taking their references.
        /// ParseDetail then dispatches to the managed override if there is one.
        /// </summary>
        static void n_ParseDetail_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bb)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.ByteBuffer bb = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_bb, JniHandleOwnership.DoNotTransfer);
            __this.ParseDetail (bb);
        }

#pragma warning restore 0169

        /// <summary>
        /// Cached ID of serialize, which takes no arguments and returns a java.nio.ByteBuffer.
        /// </summary>
        static IntPtr id_serialize;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='serialize' and count(parameter)=0]"
        [Register ("serialize", "()Ljava/nio/ByteBuffer;", "GetSerializeHandler")]
        public virtual global::Java.Nio.ByteBuffer Serialize ()
        {
            // Resolved on the first call and reused afterwards.
            if (id_serialize == IntPtr.Zero)
                id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()Ljava/nio/ByteBuffer;");
            try {

                // The returned buffer is wrapped with TransferLocalRef, so the caller's ByteBuffer
                // wrapper owns the reference Java returned.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_serialize), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Supplies the serialize callback delegate, building it once.
        /// </summary>
        static Delegate GetSerializeHandler ()
        {
            if (cb_serialize == null)
                cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Serialize);
            return cb_serialize;
        }

        /// <summary>
        /// Calls the managed Serialize, which may be overridden, and returns a local reference to
        /// the resulting buffer.
        /// </summary>
        static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Serialize ());
        }

#pragma warning restore 0169

        /// <summary>
        /// Cached ID of serializedSize, signature "()I".
        /// </summary>
        static IntPtr id_serializedSize;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/method[@name='serializedSize' and count(parameter)=0]"
        [Register ("serializedSize", "()I", "GetSerializedSizeHandler")]
        public virtual int SerializedSize ()
        {
            // Looked up on first use like the other method IDs.
            if (id_serializedSize == IntPtr.Zero)
                id_serializedSize = JNIEnv.GetMethodID (class_ref, "serializedSize", "()I");
            try {

                // The int comes back directly from Java, with no object conversion involved.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_serializedSize);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serializedSize", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Handler for serializedSize, created once and then reused.
        /// </summary>
        static Delegate GetSerializedSizeHandler ()
        {
            if (cb_serializedSize == null)
                cb_serializedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SerializedSize);
            return cb_serializedSize;
        }

        /// <summary>
        /// Returns the managed SerializedSize result, which is a subclass override when one exists.
        /// </summary>
        static int n_SerializedSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Boxes.Mp4.Objectdescriptors.DecoderConfigDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SerializedSize ();
        }

#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.mp4parser.boxes.mp4.objectdescriptors']/class[@name='DecoderConfigDescriptor']/constructor[@name='DecoderConfigDescriptor' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public DecoderConfigDescriptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero. A non-zero Handle here means a Java peer
            // is already attached, and creating another would leave two Java objects for one
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs its Java object to be an instance of the subclass's own
                // Java type so Java can call its overrides; this branch creates that object from
                // the managed type and the "()V" signature.
                if (GetType () != typeof (DecoderConfigDescriptor)) {
                    // TransferLocalRef lets the wrapper take over the local reference returned by
                    // StartCreateInstance.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The Java object is allocated first and its constructor runs second, so
                    // Handle is already set on this wrapper when the Java constructor executes.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    // Returning here skips the direct construction path, which would create a
                    // plain DecoderConfigDescriptor rather than the subclass's type.
                    return;
                }

                // "<init>" is the JNI name of a constructor; the ID is cached in id_ctor after the
                // first direct construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocates an instance of exactly the bound Java class and attaches it, taking
                // over the local reference.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the object just attached.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Zero until the first exact-type construction fills it. Placing a static field after the
        /// constructor makes no difference to its initialisation.
        /// </summary>
        static IntPtr id_ctor;
    }
}
