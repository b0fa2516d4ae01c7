/*
 * Exposes a Java player class and its two nested Java listener interfaces to managed code through
 * the Android runtime's JNI bridge. The outer class does one thing: its no-argument constructor
 * creates the Java instance. Each interface has an invoker class that wraps a Java object
 * implementing it. A managed call on an invoker looks up the Java method ID once, packs the
 * arguments into a JValue array and calls into Java. Calls in the other direction, from Java into
 * a managed implementation, arrive at static n_ methods, which the runtime reaches through the
 * handler getters named in the Register attributes. Byte-array arguments are copied across the
 * boundary and copied back after the call, so in-place edits by the callee reach the caller.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Player {
	/// <summary>
	/// <para>The <c> com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI </c>  class.</para>
	/// </summary>
	/// <java-name>
	/// com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI
	/// </java-name>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI", DoNotGenerateAcw=true)]
	public class OBRERELPlayerAPI : global::Java.Lang.Object {

		/// <summary>
		/// <para>The <c> com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZAudioStreamReceiver </c>  interface.</para>
		/// </summary>
		/// <java-name>
		/// com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver", "", "Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZAudioStreamReceiverInvoker")]
		public interface IWZAudioStreamReceiver : IJavaObject, IDisposable
		{

			/// <summary>
			/// The JNI signature (IJ[B)V reads as int p0, long p1, byte[] p2, returning void. The
			/// third attribute value names the static getter the runtime asks for the callback
			/// delegate when a managed class implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onAudioSampleReceived", "(IJ[B)V", "GetOnAudioSampleReceived_IJarrayBHandler:Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZAudioStreamReceiverInvoker, TorveTo")]
			void OnAudioSampleReceived (int p0, long p1, byte[] p2);

		}

		/// <summary>
		/// The interface's Register attribute names this invoker, so it is used when a Java object
		/// implementing WZAudioStreamReceiver is handed to managed code as IWZAudioStreamReceiver.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver", DoNotGenerateAcw=true)]
		internal class IWZAudioStreamReceiverInvoker : global::Java.Lang.Object, IWZAudioStreamReceiver {

			/// <summary>
			/// Keyed by the Java interface name, so java_class_ref resolves to the interface class
			/// that Validate checks against, not to the wrapped object's concrete class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver", typeof (IWZAudioStreamReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete runtime class held in class_ref, unlike java_class_ref, which
			/// is the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's own class. The constructor sets it and
			/// Dispose releases it, and it also serves as the lookup class for method IDs.
			/// </summary>
			IntPtr class_ref;

			public static IWZAudioStreamReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IWZAudioStreamReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the handle is stored. A handle
			/// whose object does not implement the interface throws InvalidCastException, and no
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZAudioStreamReceiver"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it means a repeated Dispose skips the second
			/// DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IWZAudioStreamReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so later calls can use it, and the
				// local one is then deleted so it does not take up a local-reference slot.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAudioSampleReceived_IJarrayB;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is built on the first request and then reused from the static field, so
			/// every registration of this callback shares one delegate instance.
			/// </summary>
			static Delegate GetOnAudioSampleReceived_IJarrayBHandler ()
			{
				if (cb_onAudioSampleReceived_IJarrayB == null)
					cb_onAudioSampleReceived_IJarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_OnAudioSampleReceived_IJarrayB);
				return cb_onAudioSampleReceived_IJarrayB;
			}

			/// <summary>
			/// Java invokes this when it calls onAudioSampleReceived on a managed implementation.
			/// The peer is fetched with DoNotTransfer because Java still owns native__this. The
			/// Java byte array is copied into a new managed array before the call and written back
			/// afterwards, so edits made by the managed code are visible to Java. A null Java array
			/// arrives as null, and the copy-back is skipped.
			/// </summary>
			static void n_OnAudioSampleReceived_IJarrayB (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
			{
				IWZAudioStreamReceiver __this = global::Java.Lang.Object.GetObject<IWZAudioStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnAudioSampleReceived (p0, p1, p2!);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			IntPtr id_onAudioSampleReceived_IJarrayB;
			public unsafe void OnAudioSampleReceived (int p0, long p1, byte[] p2)
			{
				// The method ID is resolved against class_ref on the first call and cached in this
				// instance for later calls.
				if (id_onAudioSampleReceived_IJarrayB == IntPtr.Zero)
					id_onAudioSampleReceived_IJarrayB = JNIEnv.GetMethodID (class_ref, "onAudioSampleReceived", "(IJ[B)V");
				// NewArray makes a Java copy of p2. After the call, CopyArray brings any changes
				// made on the Java side back into p2, and then the local reference is freed.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// There are three slots, filled in signature order to match (IJ[B)V: slot 0 is the
				// int, slot 1 the long, slot 2 the array reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onAudioSampleReceived_IJarrayB, __args);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		/// <summary>
		/// <para>The <c> com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZVideoStreamReceiver </c>  interface.</para>
		/// </summary>
		/// <java-name>
		/// com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver", "", "Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZVideoStreamReceiverInvoker")]
		public interface IWZVideoStreamReceiver : IJavaObject, IDisposable
		{

			[global::Android.Runtime.Register ("onEnhancedSeekEnd", "()V", "GetOnEnhancedSeekEndHandler:Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZVideoStreamReceiverInvoker, TorveTo")]
			void OnEnhancedSeekEnd ();

			[global::Android.Runtime.Register ("onEnhancedSeekStart", "()V", "GetOnEnhancedSeekStartHandler:Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZVideoStreamReceiverInvoker, TorveTo")]
			void OnEnhancedSeekStart ();

			[global::Android.Runtime.Register ("onVideoFrameReceived", "(IJ[BJ)V", "GetOnVideoFrameReceived_IJarrayBJHandler:Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZVideoStreamReceiverInvoker, TorveTo")]
			void OnVideoFrameReceived (int p0, long p1, byte[] p2, long p3);

		}

		/// <summary>
		/// This follows the same pattern as the audio invoker (validation, class_ref lifetime,
		/// cached method IDs and callback delegates), applied to three methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver", DoNotGenerateAcw=true)]
		internal class IWZVideoStreamReceiverInvoker : global::Java.Lang.Object, IWZVideoStreamReceiver {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver", typeof (IWZVideoStreamReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IWZVideoStreamReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IWZVideoStreamReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZVideoStreamReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IWZVideoStreamReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEnhancedSeekEnd;
#pragma warning disable 0169
			static Delegate GetOnEnhancedSeekEndHandler ()
			{
				if (cb_onEnhancedSeekEnd == null)
					cb_onEnhancedSeekEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnhancedSeekEnd);
				return cb_onEnhancedSeekEnd;
			}

			/// <summary>
			/// The seek callbacks take no arguments, so the only marshalling is the peer lookup
			/// without taking ownership.
			/// </summary>
			static void n_OnEnhancedSeekEnd (IntPtr jnienv, IntPtr native__this)
			{
				IWZVideoStreamReceiver __this = global::Java.Lang.Object.GetObject<IWZVideoStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnhancedSeekEnd ();
			}
#pragma warning restore 0169

			IntPtr id_onEnhancedSeekEnd;
			public void OnEnhancedSeekEnd ()
			{
				if (id_onEnhancedSeekEnd == IntPtr.Zero)
					id_onEnhancedSeekEnd = JNIEnv.GetMethodID (class_ref, "onEnhancedSeekEnd", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onEnhancedSeekEnd);
			}

			static Delegate cb_onEnhancedSeekStart;
#pragma warning disable 0169
			static Delegate GetOnEnhancedSeekStartHandler ()
			{
				if (cb_onEnhancedSeekStart == null)
					cb_onEnhancedSeekStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnhancedSeekStart);
				return cb_onEnhancedSeekStart;
			}

			static void n_OnEnhancedSeekStart (IntPtr jnienv, IntPtr native__this)
			{
				IWZVideoStreamReceiver __this = global::Java.Lang.Object.GetObject<IWZVideoStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnhancedSeekStart ();
			}
#pragma warning restore 0169

			IntPtr id_onEnhancedSeekStart;
			public void OnEnhancedSeekStart ()
			{
				if (id_onEnhancedSeekStart == IntPtr.Zero)
					id_onEnhancedSeekStart = JNIEnv.GetMethodID (class_ref, "onEnhancedSeekStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onEnhancedSeekStart);
			}

			static Delegate cb_onVideoFrameReceived_IJarrayBJ;
#pragma warning disable 0169
			static Delegate GetOnVideoFrameReceived_IJarrayBJHandler ()
			{
				if (cb_onVideoFrameReceived_IJarrayBJ == null)
					cb_onVideoFrameReceived_IJarrayBJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr, long>) n_OnVideoFrameReceived_IJarrayBJ);
				return cb_onVideoFrameReceived_IJarrayBJ;
			}

			/// <summary>
			/// Uses the same copy-in and copy-back of the byte array as the audio callback, plus a
			/// trailing long p3 that is passed straight through.
			/// </summary>
			static void n_OnVideoFrameReceived_IJarrayBJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, long p3)
			{
				IWZVideoStreamReceiver __this = global::Java.Lang.Object.GetObject<IWZVideoStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoFrameReceived (p0, p1, p2!, p3);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			IntPtr id_onVideoFrameReceived_IJarrayBJ;
			public unsafe void OnVideoFrameReceived (int p0, long p1, byte[] p2, long p3)
			{
				if (id_onVideoFrameReceived_IJarrayBJ == IntPtr.Zero)
					id_onVideoFrameReceived_IJarrayBJ = JNIEnv.GetMethodID (class_ref, "onVideoFrameReceived", "(IJ[BJ)V");
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// There are four slots matching (IJ[BJ)V: int, long, byte-array reference, long.
				// Moving p3 ahead of the array would misalign the arguments with the Java method.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onVideoFrameReceived_IJarrayBJ, __args);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		/// <summary>
		/// Unlike the invokers' per-instance field, this is the Java class of OBRERELPlayerAPI
		/// itself, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI", typeof (OBRERELPlayerAPI));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected OBRERELPlayerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OBRERELPlayerAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a peer was already attached, for example when Java
			// created the object first. In that case creating a second Java instance would be
			// wrong, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own registered Java class. SetHandle then takes ownership of
				// the returned local reference, and FinishCreateInstance runs the Java ()V
				// constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
