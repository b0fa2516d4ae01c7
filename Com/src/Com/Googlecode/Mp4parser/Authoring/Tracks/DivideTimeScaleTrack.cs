/*
 * Gives managed code access to the Java DivideTimeScaleTrack class, covering its handler name, its
 * enabled, movie, poster and preview flags, its sample buffers, its metadata and its sync-sample
 * numbers, each through a getter that calls the Java method over JNI. Every getter follows one
 * path: resolve and cache a method ID from class_ref, call virtually when the object is exactly
 * this type and nonvirtually on ThresholdClass otherwise, then convert the returned JNI value. For
 * managed subclasses that override these members, registered connectors give Java a cached
 * delegate to an n_ callback, which looks up the managed object from its handle and converts the
 * member's value back to a JNI result. Unlike the cropped track, this type derives directly from
 * Java.Lang.Object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Googlecode.Mp4parser.Authoring.Tracks
{
    /// <summary>
    /// Registers the Java class name for this wrapper; DoNotGenerateAcw means no Java callable
    /// wrapper is emitted for it, since the Java class is only bound.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/googlecode/mp4parser/authoring/tracks/DivideTimeScaleTrack", DoNotGenerateAcw = true)]
    public class DivideTimeScaleTrack : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class handle once FindClass has stored it; zero means the class has not
        /// been looked up yet.
        /// </summary>
        internal static global::System.IntPtr java_class_handle;
        /// <summary>
        /// Every method ID below is resolved against this class reference, so it is read before any
        /// getter can reach Java.
        /// </summary>
        internal static global::System.IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/googlecode/mp4parser/authoring/tracks/DivideTimeScaleTrack", ref java_class_handle);
            }
        }

        /// <summary>
        /// The class used for nonvirtual calls when the managed object is a subclass; returning
        /// class_ref pins those calls to the Java DivideTimeScaleTrack implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Compared with GetType() in each getter: only an exact match takes the virtual call path.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(DivideTimeScaleTrack);
            }
        }

        /// <summary>
        /// The runtime calls this to wrap a Java object it already holds; transfer decides whether
        /// the wrapper owns javaReference and must release it.
        /// </summary>
        protected DivideTimeScaleTrack(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getHandler;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the RegisterAttribute on Handler; the delegate wrapping
        /// n_GetHandler is created once and cached.
        /// </summary>
        static Delegate GetGetHandlerHandler()
        {
            if (cb_getHandler == null)
                cb_getHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHandler);
            return cb_getHandler;
        }

        /// <summary>
        /// Java-to-managed entry point for getHandler: DoNotTransfer borrows native__this without
        /// taking ownership, and NewString turns the managed result into a Java string reference.
        /// </summary>
        static IntPtr n_GetHandler(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Handler);
        }
#pragma warning restore 0169

        static IntPtr id_getHandler;
        public virtual unsafe string Handler
        {
            [global::Android.Runtime.RegisterAttribute("getHandler", "()Ljava/lang/String;", "GetGetHandlerHandler")]
            get
            {
                // The "()Ljava/lang/String;" ID is fetched once from class_ref and reused
                // afterwards.
                if (id_getHandler == IntPtr.Zero)
                    id_getHandler = JNIEnv.GetMethodID(class_ref, "getHandler", "()Ljava/lang/String;");
                try
                {
                    // For a managed subclass, a virtual call on its Java peer would land back in
                    // the managed override, so the else branch calls the Java method nonvirtually
                    // on ThresholdClass, looking its method ID up on each call. GetString frees
                    // the local reference because of TransferLocalRef.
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

        /// <summary>
        /// Cached delegate for the isEnabled connector; stays null until GetIsEnabledHandler first
        /// runs.
        /// </summary>
        static Delegate cb_isEnabled;
#pragma warning disable 0169
        static Delegate GetIsEnabledHandler()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnabled);
            return cb_isEnabled;
        }

        /// <summary>
        /// Called from Java when a managed subclass provides isEnabled; the bool is returned as is,
        /// with no reference to convert.
        /// </summary>
        static bool n_IsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnabled;
        }
#pragma warning restore 0169

        static IntPtr id_isEnabled;
        public virtual unsafe bool IsEnabled
        {
            // "()Z" is the JNI descriptor of a no-argument method returning a Java boolean.
            [global::Android.Runtime.RegisterAttribute("isEnabled", "()Z", "GetIsEnabledHandler")]
            get
            {
                if (id_isEnabled == IntPtr.Zero)
                    id_isEnabled = JNIEnv.GetMethodID(class_ref, "isEnabled", "()Z");
                try
                {
                    // CallBooleanMethod returns the primitive directly, so unlike the string and
                    // object getters there is no local reference to hand over or free.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEnabled", "()Z"));
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isInMovie;
#pragma warning disable 0169
        /// <summary>
        /// Builds the isInMovie delegate once and hands the same cached delegate to every later
        /// request.
        /// </summary>
        static Delegate GetIsInMovieHandler()
        {
            if (cb_isInMovie == null)
                cb_isInMovie = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInMovie);
            return cb_isInMovie;
        }

        static bool n_IsInMovie(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed IsInMovie, which resolves to the subclass override when one
            // exists.
            return __this.IsInMovie;
        }
#pragma warning restore 0169

        static IntPtr id_isInMovie;
        public virtual unsafe bool IsInMovie
        {
            [global::Android.Runtime.RegisterAttribute("isInMovie", "()Z", "GetIsInMovieHandler")]
            get
            {
                if (id_isInMovie == IntPtr.Zero)
                    id_isInMovie = JNIEnv.GetMethodID(class_ref, "isInMovie", "()Z");
                try
                {
                    // Same virtual-versus-nonvirtual choice as IsEnabled, keyed on whether the
                    // runtime type is exactly DivideTimeScaleTrack.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isInMovie);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isInMovie", "()Z"));
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isInPoster;
#pragma warning disable 0169
        /// <summary>
        /// Connector for isInPoster, named in the RegisterAttribute on IsInPoster's getter.
        /// </summary>
        static Delegate GetIsInPosterHandler()
        {
            if (cb_isInPoster == null)
                cb_isInPoster = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInPoster);
            return cb_isInPoster;
        }

        static bool n_IsInPoster(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInPoster;
        }
#pragma warning restore 0169

        static IntPtr id_isInPoster;
        public virtual unsafe bool IsInPoster
        {
            [global::Android.Runtime.RegisterAttribute("isInPoster", "()Z", "GetIsInPosterHandler")]
            get
            {
                if (id_isInPoster == IntPtr.Zero)
                    id_isInPoster = JNIEnv.GetMethodID(class_ref, "isInPoster", "()Z");
                try
                {
                    // The nonvirtual branch keeps a subclass override of IsInPoster from calling
                    // itself endlessly through its Java peer.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isInPoster);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isInPoster", "()Z"));
                }
                finally
                {
                }
            }
        }

        static Delegate cb_isInPreview;
#pragma warning disable 0169
        /// <summary>
        /// Connector for isInPreview; like the other flag connectors it wraps a Func returning
        /// bool.
        /// </summary>
        static Delegate GetIsInPreviewHandler()
        {
            if (cb_isInPreview == null)
                cb_isInPreview = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInPreview);
            return cb_isInPreview;
        }

        static bool n_IsInPreview(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInPreview;
        }
#pragma warning restore 0169

        static IntPtr id_isInPreview;
        public virtual unsafe bool IsInPreview
        {
            [global::Android.Runtime.RegisterAttribute("isInPreview", "()Z", "GetIsInPreviewHandler")]
            get
            {
                if (id_isInPreview == IntPtr.Zero)
                    id_isInPreview = JNIEnv.GetMethodID(class_ref, "isInPreview", "()Z");
                try
                {
                    // Exact type uses the ID cached in id_isInPreview; a subclass gets a fresh
                    // lookup on ThresholdClass each call.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isInPreview);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isInPreview", "()Z"));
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

        /// <summary>
        /// Serves getSamples for managed overrides: ToLocalJniHandle converts the managed IList of
        /// ByteBuffer into a Java list reference.
        /// </summary>
        static IntPtr n_GetSamples(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                    // FromJniHandle wraps the returned java.util.List as an IList of ByteBuffer
                    // and, with TransferLocalRef, takes over the local reference.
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

        /// <summary>
        /// Serves getTrackMetaData for managed overrides; ToLocalJniHandle returns the Java
        /// reference behind the managed TrackMetaData wrapper.
        /// </summary>
        static IntPtr n_GetTrackMetaData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                    // GetObject finds or creates the managed TrackMetaData wrapper for the
                    // returned Java object and takes ownership of the local reference.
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

        /// <summary>
        /// Serves getSyncSamples for managed overrides; NewArray copies the managed long[] into a
        /// new Java long array.
        /// </summary>
        static IntPtr n_GetSyncSamples(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Mp4parser.Authoring.Tracks.DivideTimeScaleTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetSyncSamples());
        }
#pragma warning restore 0169

        static IntPtr id_getSyncSamples;
        /// <summary>
        /// "()[J" marks a no-argument Java method returning long[], matching the managed long[]
        /// return type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getSyncSamples", "()[J", "GetGetSyncSamplesHandler")]
        public virtual unsafe long[] GetSyncSamples()
        {
            if (id_getSyncSamples == IntPtr.Zero)
                id_getSyncSamples = JNIEnv.GetMethodID(class_ref, "getSyncSamples", "()[J");
            try
            {
                // GetArray, told the element type is long, converts the Java array into the
                // managed type cast to long[]; TransferLocalRef releases the Java reference
                // afterwards.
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
