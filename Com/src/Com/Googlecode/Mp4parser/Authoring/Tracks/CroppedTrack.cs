/*
 * Exposes the Java CroppedTrack class to managed code: each getter forwards over JNI to the Java
 * method of the same name and turns the returned reference into a managed string, list, metadata
 * object or long array. The shared class reference comes from class_ref, which caches the
 * looked-up class in java_class_handle, and each getter resolves its method ID once into its own
 * static field before calling through Handle. Calls also run the other way: when Java invokes one
 * of these methods on the peer of a managed subclass, the registered connector supplies a cached
 * delegate to an n_ callback, which finds the managed object, reads the overridden member and
 * hands the result back as a new local JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.Authoring.Tracks
{
    /// <summary>
    /// Ties this type to the Java class name; DoNotGenerateAcw stops a Java callable wrapper from
    /// being generated, because the Java class already exists and is only wrapped.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/googlecode/mp4parser/authoring/tracks/CroppedTrack", DoNotGenerateAcw = true)]
    public class CroppedTrack : global::Com.Googlecode.Mp4parser.Authoring.AbstractTrack
    {
        /// <summary>
        /// Zero until class_ref is first read; FindClass fills it through the ref argument, and
        /// later reads reuse the stored handle instead of looking the class up again.
        /// </summary>
        internal static global::System.IntPtr java_class_handle;
        internal static global::System.IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/googlecode/mp4parser/authoring/tracks/CroppedTrack", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together choose between a virtual and a nonvirtual Java
        /// call in each getter below, so a managed subclass calling the base member reaches this
        /// Java implementation rather than its own override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(CroppedTrack);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
        /// takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected CroppedTrack(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getHandler;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the RegisterAttribute on Handler; the delegate is built on first
        /// request and kept in cb_getHandler, so later registrations get the same instance.
        /// </summary>
        static Delegate GetGetHandlerHandler()
        {
            if (cb_getHandler == null)
                cb_getHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHandler);
            return cb_getHandler;
        }

        /// <summary>
        /// Runs when Java calls getHandler on the peer of a managed subclass; DoNotTransfer leaves
        /// native__this owned by the caller, and NewString returns the managed value as a Java
        /// string reference.
        /// </summary>
        static IntPtr n_GetHandler(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.CroppedTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.CroppedTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Handler);
        }
#pragma warning restore 0169

        static IntPtr id_getHandler;
        public virtual unsafe string Handler
        {
            [global::Android.Runtime.RegisterAttribute("getHandler", "()Ljava/lang/String;", "GetGetHandlerHandler")]
            get
            {
                // The method ID is looked up against class_ref only on the first read and stays in
                // the static field for every later call.
                if (id_getHandler == IntPtr.Zero)
                    id_getHandler = JNIEnv.GetMethodID(class_ref, "getHandler", "()Ljava/lang/String;");
                try
                {
                    // An exact CroppedTrack makes a normal virtual call. For a subclass, a virtual
                    // call would dispatch back into the managed override and recurse, so the Java
                    // method is called nonvirtually on ThresholdClass; that branch resolves its
                    // method ID on every call. TransferLocalRef lets GetString release the
                    // returned local reference.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getHandler), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHandler", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getSamples;
#pragma warning disable 0169
        static Delegate GetGetSamplesHandler()
        {
            if (cb_getSamples == null)
                cb_getSamples = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSamples);
            return cb_getSamples;
        }

        static IntPtr n_GetSamples(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.CroppedTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.CroppedTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed IList of ByteBuffer into a Java list handle that
            // Java receives as the result of getSamples.
            return global::Android.Runtime.JavaList<global::Java.Nio.ByteBuffer>.ToLocalJniHandle(__this.Samples);
        }
#pragma warning restore 0169

        static IntPtr id_getSamples;
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Nio.ByteBuffer> Samples
        {
            [global::Android.Runtime.RegisterAttribute("getSamples", "()Ljava/util/List;", "GetGetSamplesHandler")]
            get
            {
                if (id_getSamples == IntPtr.Zero)
                    id_getSamples = JNIEnv.GetMethodID(class_ref, "getSamples", "()Ljava/util/List;");
                try
                {
                    // "()Ljava/util/List;" is the JNI descriptor of a no-argument method returning
                    // java.util.List; FromJniHandle wraps that reference as an IList of ByteBuffer
                    // and takes ownership of it.
                    if (GetType() == ThresholdType)
                        return global::Android.Runtime.JavaList<global::Java.Nio.ByteBuffer>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getSamples), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.JavaList<global::Java.Nio.ByteBuffer>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSamples", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getTrackMetaData;
#pragma warning disable 0169
        static Delegate GetGetTrackMetaDataHandler()
        {
            if (cb_getTrackMetaData == null)
                cb_getTrackMetaData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTrackMetaData);
            return cb_getTrackMetaData;
        }

        static IntPtr n_GetTrackMetaData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.CroppedTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.CroppedTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.TrackMetaData);
        }
#pragma warning restore 0169

        static IntPtr id_getTrackMetaData;
        public virtual unsafe global::Com.Googlecode.Mp4parser.Authoring.TrackMetaData TrackMetaData
        {
            [global::Android.Runtime.RegisterAttribute("getTrackMetaData", "()Lcom/googlecode/mp4parser/authoring/TrackMetaData;", "GetGetTrackMetaDataHandler")]
            get
            {
                if (id_getTrackMetaData == IntPtr.Zero)
                    id_getTrackMetaData = JNIEnv.GetMethodID(class_ref, "getTrackMetaData", "()Lcom/googlecode/mp4parser/authoring/TrackMetaData;");
                try
                {
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.TrackMetaData>(JNIEnv.CallObjectMethod(Handle, id_getTrackMetaData), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.TrackMetaData>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTrackMetaData", "()Lcom/googlecode/mp4parser/authoring/TrackMetaData;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getSyncSamples;
#pragma warning disable 0169
        static Delegate GetGetSyncSamplesHandler()
        {
            if (cb_getSyncSamples == null)
                cb_getSyncSamples = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSyncSamples);
            return cb_getSyncSamples;
        }

        static IntPtr n_GetSyncSamples(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.CroppedTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.CroppedTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java long array from the managed result so it can be returned
            // across JNI.
            return JNIEnv.NewArray(__this.GetSyncSamples());
        }
#pragma warning restore 0169

        static IntPtr id_getSyncSamples;
        [global::Android.Runtime.RegisterAttribute("getSyncSamples", "()[J", "GetGetSyncSamplesHandler")]
        public virtual unsafe long[] GetSyncSamples()
        {
            if (id_getSyncSamples == IntPtr.Zero)
                id_getSyncSamples = JNIEnv.GetMethodID(class_ref, "getSyncSamples", "()[J");
            try
            {
                // "()[J" describes a no-argument method returning long[]; GetArray, given
                // typeof(long), turns the Java array into the element type needed for the cast to
                // long[].
                if (GetType() == ThresholdType)
                    return (long[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getSyncSamples), JniHandleOwnership.TransferLocalRef, typeof(long));
                else
                    return (long[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSyncSamples", "()[J")), JniHandleOwnership.TransferLocalRef, typeof(long));
            }
            finally
            {
            }
        }

    }
}
