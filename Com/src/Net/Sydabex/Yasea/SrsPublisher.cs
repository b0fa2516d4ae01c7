/*
 * Lets managed code drive the Java class net/sydabex/yasea/SrsPublisher through JNI, with each
 * managed instance standing for one Java object whose reference is held in Handle. Outgoing calls
 * work the same way in every member: look up a JNI method ID once and cache it in a static field,
 * pack any arguments into a JValue array on the stack, then invoke the Java method. The call is
 * virtual or nonvirtual depending on whether GetType() equals ThresholdType. Incoming calls run
 * through the static n_ methods, whose delegates the Get...Handler methods build on demand so Java
 * can reach overrides in managed subclasses. The class reference, method IDs and delegates are
 * static and shared by all instances, and an instance needs a Handle from one of its constructors
 * before any member is used.
 */
namespace Net.Sydabex.Yasea {
	using System;
	using System.Text;
	using Android.Runtime;

	/// <java-name>net/sydabex/yasea/SrsPublisher</java-name>
	[global::Android.Runtime.Register ("net/sydabex/yasea/SrsPublisher", DoNotGenerateAcw=true)]
	public class SrsPublisher : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']"
		protected SrsPublisher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the Java class reference. It starts as IntPtr.Zero, and FindClass fills it
		/// through the ref parameter the first time class_ref is read, so later reads reuse it
		/// instead of searching for the class by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below goes through this property. The slash-separated JNI name
		/// must stay identical to the one in the Register attribute on the class, or the lookups
		/// and the managed type would point at different Java classes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/sydabex/yasea/SrsPublisher", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are bound to. Returning class_ref makes a managed
		/// subclass's base calls land in the Java SrsPublisher implementation itself, not in any
		/// Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. When they are equal, the object is a
		/// plain SrsPublisher and an ordinary virtual JNI call is enough. When they differ, the
		/// object is a managed subclass and the member takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SrsPublisher); }
		}

		/// <summary>
		/// Constructor method ID. It is looked up only on the plain SrsPublisher path and reused by
		/// every later plain construction. Subclass construction never reads it.
		/// </summary>
		static IntPtr id_ctor_Lnet_sydabex_yasea_SrsCameraView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/constructor[@name='SrsPublisher' and count(parameter)=1 and parameter[1][@type='net.sydabex.yasea.SrsCameraView']]"
		[Register (".ctor", "(Lnet/sydabex/yasea/SrsCameraView;)V", "")]
		public unsafe SrsPublisher (global::Net.Sydabex.Yasea.SrsCameraView view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so building
			// another Java instance here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the constructor's single argument. In the JNI signature
				// "(Lnet/sydabex/yasea/SrsCameraView;)V", the L...; part names one object
				// parameter of that class and the trailing V means a void return.
				JValue* __args = stackalloc JValue [1];
				// The view's Java reference becomes the only argument passed to the Java
				// constructor.
				__args [0] = new JValue (view);
				// For a managed subclass, the Java instance is created from GetType(), so the Java
				// object has the subclass's own Java type and its overridden methods can call back
				// into managed code.
				if (GetType () != typeof (SrsPublisher)) {
					// TransferLocalRef gives this object ownership of the local reference returned
					// by StartCreateInstance. The constructor must not use or delete that local
					// reference itself afterwards.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lnet/sydabex/yasea/SrsCameraView;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps. StartCreateInstance allocates the object
					// and SetHandle binds it to this managed peer before FinishCreateInstance runs
					// the matching Java constructor, so the peer is already attached while that
					// constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "(Lnet/sydabex/yasea/SrsCameraView;)V", __args);
					// Returning here stops the plain-class path below from running as well and
					// creating a second Java object.
					return;
				}

				// "<init>" is the JNI method name for constructors. The ID is fetched on the first
				// plain construction and kept for all later ones.
				if (id_ctor_Lnet_sydabex_yasea_SrsCameraView_ == IntPtr.Zero)
					id_ctor_Lnet_sydabex_yasea_SrsCameraView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lnet/sydabex/yasea/SrsCameraView;)V");
				// Follows the same order as the subclass path: allocate with the explicit class
				// and constructor ID, bind the handle, then finish construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lnet_sydabex_yasea_SrsCameraView_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lnet_sydabex_yasea_SrsCameraView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call into managed code for getCamraId. Because the
		/// field is static, one delegate instance is shared and stays reachable for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate cb_getCamraId;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is the third string in the Register attribute on CamraId, which
		/// is how it is found. It creates the delegate only on the first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetCamraIdHandler ()
		{
			if (cb_getCamraId == null)
				cb_getCamraId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCamraId);
			return cb_getCamraId;
		}

		/// <summary>
		/// Runs when Java calls getCamraId on an object whose Java type maps back to a managed
		/// subclass. DoNotTransfer leaves ownership of native__this with the JNI caller. Reading
		/// the virtual CamraId property means a managed override supplies the int that Java
		/// receives.
		/// </summary>
		static int n_GetCamraId (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CamraId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCamraId. Its signature "()I" means no arguments and an int result,
		/// which is why CallIntMethod is used below.
		/// </summary>
		static IntPtr id_getCamraId;
		/// <summary>
		/// Nothing is cached on the managed side. Every read crosses into Java and returns whatever
		/// the Java object reports at that moment, so two reads can differ.
		/// </summary>
		public virtual int CamraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='getCamraId' and count(parameter)=0]"
			[Register ("getCamraId", "()I", "GetGetCamraIdHandler")]
			get {
				if (id_getCamraId == IntPtr.Zero)
					id_getCamraId = JNIEnv.GetMethodID (class_ref, "getCamraId", "()I");
				try {

					// A subclass must not take the virtual path. That path would reach the
					// subclass's Java override, which calls back into the managed override, and if
					// that override calls base the call comes back here and repeats without end.
					// The nonvirtual call on ThresholdClass runs the Java SrsPublisher body
					// directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCamraId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCamraId", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for isSoftEncoder. Func&lt;IntPtr, IntPtr, bool&gt; takes the JNI
		/// environment and the Java this pointer and returns the boolean that Java expects.
		/// </summary>
		static Delegate cb_isSoftEncoder;
#pragma warning disable 0169
		static Delegate GetIsSoftEncoderHandler ()
		{
			if (cb_isSoftEncoder == null)
				cb_isSoftEncoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSoftEncoder);
			return cb_isSoftEncoder;
		}

		/// <summary>
		/// Maps the Java this pointer to its managed peer and returns the peer's IsSoftEncoder
		/// value, so a managed override decides what Java sees.
		/// </summary>
		static bool n_IsSoftEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSoftEncoder;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isSoftEncoder with signature "()Z", where Z is the JNI boolean type.
		/// </summary>
		static IntPtr id_isSoftEncoder;
		/// <summary>
		/// Each read asks the Java object again. The managed side keeps no copy of the flag.
		/// </summary>
		public virtual bool IsSoftEncoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='isSoftEncoder' and count(parameter)=0]"
			[Register ("isSoftEncoder", "()Z", "GetIsSoftEncoderHandler")]
			get {
				if (id_isSoftEncoder == IntPtr.Zero)
					id_isSoftEncoder = JNIEnv.GetMethodID (class_ref, "isSoftEncoder", "()Z");
				try {

					// The subclass branch fetches the method ID with GetMethodID on every call
					// instead of reading id_isSoftEncoder. Since ThresholdClass returns class_ref,
					// both IDs refer to the same Java method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSoftEncoder);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSoftEncoder", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPreviewHeight. It is null until Java first needs to reach a
		/// managed override of PreviewHeight.
		/// </summary>
		static Delegate cb_getPreviewHeight;
#pragma warning disable 0169
		static Delegate GetGetPreviewHeightHandler ()
		{
			if (cb_getPreviewHeight == null)
				cb_getPreviewHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewHeight);
			return cb_getPreviewHeight;
		}

		/// <summary>
		/// Returns the managed PreviewHeight of the peer found for native__this, so an overriding
		/// subclass can report a different height to Java.
		/// </summary>
		static int n_GetPreviewHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPreviewHeight, "()I": no arguments, int result.
		/// </summary>
		static IntPtr id_getPreviewHeight;
		/// <summary>
		/// The Java int comes back unchanged as a C# int, with no scaling or validation on the
		/// managed side.
		/// </summary>
		public virtual int PreviewHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='getPreviewHeight' and count(parameter)=0]"
			[Register ("getPreviewHeight", "()I", "GetGetPreviewHeightHandler")]
			get {
				if (id_getPreviewHeight == IntPtr.Zero)
					id_getPreviewHeight = JNIEnv.GetMethodID (class_ref, "getPreviewHeight", "()I");
				try {

					// Exact SrsPublisher objects use a plain virtual call with the cached ID.
					// Subclasses pin the call to the Java SrsPublisher implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPreviewHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPreviewWidth, built on first request by the method below and
		/// reused after that.
		/// </summary>
		static Delegate cb_getPreviewWidth;
#pragma warning disable 0169
		static Delegate GetGetPreviewWidthHandler ()
		{
			if (cb_getPreviewWidth == null)
				cb_getPreviewWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewWidth);
			return cb_getPreviewWidth;
		}

		/// <summary>
		/// Bridges Java's getPreviewWidth to the managed PreviewWidth property of the matching
		/// peer.
		/// </summary>
		static int n_GetPreviewWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPreviewWidth, "()I", filled the first time PreviewWidth is read.
		/// </summary>
		static IntPtr id_getPreviewWidth;
		/// <summary>
		/// Read-only from managed code, and every read makes a fresh JNI call.
		/// </summary>
		public virtual int PreviewWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='getPreviewWidth' and count(parameter)=0]"
			[Register ("getPreviewWidth", "()I", "GetGetPreviewWidthHandler")]
			get {
				if (id_getPreviewWidth == IntPtr.Zero)
					id_getPreviewWidth = JNIEnv.GetMethodID (class_ref, "getPreviewWidth", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPreviewWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewWidth", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getmSamplingFps. Its Func returns double to match the D in the
		/// Java signature.
		/// </summary>
		static Delegate cb_getmSamplingFps;
#pragma warning disable 0169
		static Delegate GetGetmSamplingFpsHandler ()
		{
			if (cb_getmSamplingFps == null)
				cb_getmSamplingFps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetmSamplingFps);
			return cb_getmSamplingFps;
		}

		/// <summary>
		/// Java's call lands on the managed virtual GetmSamplingFps, so an override's double is
		/// what Java receives.
		/// </summary>
		static double n_GetmSamplingFps (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmSamplingFps ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getmSamplingFps. "()D" means no arguments and a Java double result, which maps
		/// directly to C# double without rounding.
		/// </summary>
		static IntPtr id_getmSamplingFps;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='getmSamplingFps' and count(parameter)=0]"
		[Register ("getmSamplingFps", "()D", "GetGetmSamplingFpsHandler")]
		public virtual unsafe double GetmSamplingFps ()
		{
			if (id_getmSamplingFps == IntPtr.Zero)
				id_getmSamplingFps = JNIEnv.GetMethodID (class_ref, "getmSamplingFps", "()D");
			try {
				// CallDoubleMethod and CallNonvirtualDoubleMethod are used because the signature
				// ends in D. Using the int or boolean variants would read the wrong return type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getmSamplingFps);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getmSamplingFps", "()D"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for pauseRecord. Action&lt;IntPtr, IntPtr&gt; fits a void method with
		/// no arguments beyond the JNI environment and this pointer.
		/// </summary>
		static Delegate cb_pauseRecord;
#pragma warning disable 0169
		static Delegate GetPauseRecordHandler ()
		{
			if (cb_pauseRecord == null)
				cb_pauseRecord = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseRecord);
			return cb_pauseRecord;
		}

		/// <summary>
		/// Forwards Java's pauseRecord on a subclass instance to the managed PauseRecord, letting
		/// an override run.
		/// </summary>
		static void n_PauseRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseRecord ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for pauseRecord, "()V": no arguments and no result, so no JValue array is built.
		/// </summary>
		static IntPtr id_pauseRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='pauseRecord' and count(parameter)=0]"
		[Register ("pauseRecord", "()V", "GetPauseRecordHandler")]
		public virtual unsafe void PauseRecord ()
		{
			if (id_pauseRecord == IntPtr.Zero)
				id_pauseRecord = JNIEnv.GetMethodID (class_ref, "pauseRecord", "()V");
			try {
				// No value comes back. Any effect happens entirely inside the Java object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pauseRecord);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseRecord", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for resumeRecord, created on first request and kept for reuse.
		/// </summary>
		static Delegate cb_resumeRecord;
#pragma warning disable 0169
		static Delegate GetResumeRecordHandler ()
		{
			if (cb_resumeRecord == null)
				cb_resumeRecord = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeRecord);
			return cb_resumeRecord;
		}

		/// <summary>
		/// Forwards Java's resumeRecord to the managed virtual ResumeRecord.
		/// </summary>
		static void n_ResumeRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeRecord ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for resumeRecord, "()V", shared by all instances once looked up.
		/// </summary>
		static IntPtr id_resumeRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='resumeRecord' and count(parameter)=0]"
		[Register ("resumeRecord", "()V", "GetResumeRecordHandler")]
		public virtual unsafe void ResumeRecord ()
		{
			if (id_resumeRecord == IntPtr.Zero)
				id_resumeRecord = JNIEnv.GetMethodID (class_ref, "resumeRecord", "()V");
			try {
				// The plain path uses the cached ID. The subclass path looks the method up on
				// ThresholdClass at each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resumeRecord);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeRecord", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setEncodeHandler. The third IntPtr in its Action carries the Java
		/// reference of the handler argument.
		/// </summary>
		static Delegate cb_setEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_;
#pragma warning disable 0169
		static Delegate GetSetEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_Handler ()
		{
			if (cb_setEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_ == null)
				cb_setEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_);
			return cb_setEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_;
		}

		/// <summary>
		/// native_handler arrives as a raw Java reference. GetObject without jnienv wraps it as a
		/// managed SrsEncodeHandler without taking ownership before the managed SetEncodeHandler is
		/// called.
		/// </summary>
		static void n_SetEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Sydabex.Yasea.SrsEncodeHandler handler = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncodeHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetEncodeHandler (handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setEncodeHandler. Its signature names one object of class
		/// net/sydabex/yasea/SrsEncodeHandler and returns void.
		/// </summary>
		static IntPtr id_setEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setEncodeHandler' and count(parameter)=1 and parameter[1][@type='net.sydabex.yasea.SrsEncodeHandler']]"
		[Register ("setEncodeHandler", "(Lnet/sydabex/yasea/SrsEncodeHandler;)V", "GetSetEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_Handler")]
		public virtual unsafe void SetEncodeHandler (global::Net.Sydabex.Yasea.SrsEncodeHandler handler)
		{
			if (id_setEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_ == IntPtr.Zero)
				id_setEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_ = JNIEnv.GetMethodID (class_ref, "setEncodeHandler", "(Lnet/sydabex/yasea/SrsEncodeHandler;)V");
			try {
				// One JValue slot is needed for the single handler argument. A stack array avoids
				// a heap allocation per call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the handler's Java reference. No new local reference is
				// created here, which is why the finally block has nothing to release, unlike
				// StartPublish.
				__args [0] = new JValue (handler);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEncodeHandler_Lnet_sydabex_yasea_SrsEncodeHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncodeHandler", "(Lnet/sydabex/yasea/SrsEncodeHandler;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setOutputResolution. The two trailing ints in Action&lt;IntPtr,
		/// IntPtr, int, int&gt; are width and height.
		/// </summary>
		static Delegate cb_setOutputResolution_II;
#pragma warning disable 0169
		static Delegate GetSetOutputResolution_IIHandler ()
		{
			if (cb_setOutputResolution_II == null)
				cb_setOutputResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetOutputResolution_II);
			return cb_setOutputResolution_II;
		}

		/// <summary>
		/// Passes Java's width and height to the managed SetOutputResolution in the same order.
		/// </summary>
		static void n_SetOutputResolution_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputResolution (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setOutputResolution. "(II)V" means two int parameters, in order, and a void
		/// return.
		/// </summary>
		static IntPtr id_setOutputResolution_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setOutputResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setOutputResolution", "(II)V", "GetSetOutputResolution_IIHandler")]
		public virtual unsafe void SetOutputResolution (int width, int height)
		{
			if (id_setOutputResolution_II == IntPtr.Zero)
				id_setOutputResolution_II = JNIEnv.GetMethodID (class_ref, "setOutputResolution", "(II)V");
			try {
				// Two slots, one per int in "(II)V". The order in the array is the order Java
				// receives the arguments.
				JValue* __args = stackalloc JValue [2];
				// Example: SetOutputResolution(640, 480) stores 640 in slot 0 and 480 in slot 1,
				// and Java receives width 640 and height 480. Swapping the two assignments would
				// swap the dimensions on the Java side.
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOutputResolution_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputResolution", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setPreviewResolution, with width and height as its two int
		/// parameters.
		/// </summary>
		static Delegate cb_setPreviewResolution_II;
#pragma warning disable 0169
		static Delegate GetSetPreviewResolution_IIHandler ()
		{
			if (cb_setPreviewResolution_II == null)
				cb_setPreviewResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPreviewResolution_II);
			return cb_setPreviewResolution_II;
		}

		/// <summary>
		/// Forwards Java's two ints to the managed SetPreviewResolution, so a subclass override
		/// sees exactly what Java passed.
		/// </summary>
		static void n_SetPreviewResolution_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewResolution (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setPreviewResolution, also "(II)V", kept separate from the output-resolution ID
		/// because it names a different Java method.
		/// </summary>
		static IntPtr id_setPreviewResolution_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setPreviewResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPreviewResolution", "(II)V", "GetSetPreviewResolution_IIHandler")]
		public virtual unsafe void SetPreviewResolution (int width, int height)
		{
			if (id_setPreviewResolution_II == IntPtr.Zero)
				id_setPreviewResolution_II = JNIEnv.GetMethodID (class_ref, "setPreviewResolution", "(II)V");
			try {
				// Example: SetPreviewResolution(1280, 720) sends 1280 as the first int and 720 as
				// the second. The managed side does not range-check either value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPreviewResolution_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviewResolution", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setRecordHandler, taking the Java reference of the record handler
		/// as its third argument.
		/// </summary>
		static Delegate cb_setRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_;
#pragma warning disable 0169
		static Delegate GetSetRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_Handler ()
		{
			if (cb_setRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_ == null)
				cb_setRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_);
			return cb_setRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_;
		}

		/// <summary>
		/// Wraps the incoming Java reference as a managed SrsRecordHandler and hands it to the
		/// managed SetRecordHandler.
		/// </summary>
		static void n_SetRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Sydabex.Yasea.SrsRecordHandler handler = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsRecordHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetRecordHandler (handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRecordHandler, taking one net/sydabex/yasea/SrsRecordHandler and returning
		/// void.
		/// </summary>
		static IntPtr id_setRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setRecordHandler' and count(parameter)=1 and parameter[1][@type='net.sydabex.yasea.SrsRecordHandler']]"
		[Register ("setRecordHandler", "(Lnet/sydabex/yasea/SrsRecordHandler;)V", "GetSetRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_Handler")]
		public virtual unsafe void SetRecordHandler (global::Net.Sydabex.Yasea.SrsRecordHandler handler)
		{
			if (id_setRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_ == IntPtr.Zero)
				id_setRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_ = JNIEnv.GetMethodID (class_ref, "setRecordHandler", "(Lnet/sydabex/yasea/SrsRecordHandler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the handler's existing Java reference. This object never deletes that
				// reference, since the handler's own peer holds it.
				__args [0] = new JValue (handler);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRecordHandler_Lnet_sydabex_yasea_SrsRecordHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordHandler", "(Lnet/sydabex/yasea/SrsRecordHandler;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setRtmpHandler. Its argument class lives in the
		/// com/github/faucamp/simplertmp package rather than this one.
		/// </summary>
		static Delegate cb_setRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_;
#pragma warning disable 0169
		static Delegate GetSetRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_Handler ()
		{
			if (cb_setRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_ == null)
				cb_setRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_);
			return cb_setRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_;
		}

		/// <summary>
		/// Wraps the incoming reference as Com.Github.Faucamp.Simplertmp.RtmpHandler. The managed
		/// namespace mirrors the Java package, with dots in place of slashes.
		/// </summary>
		static void n_SetRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Github.Faucamp.Simplertmp.RtmpHandler handler = global::Java.Lang.Object.GetObject<global::Com.Github.Faucamp.Simplertmp.RtmpHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetRtmpHandler (handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRtmpHandler. The class name inside L...; must match the Java package exactly,
		/// or GetMethodID will not find the method.
		/// </summary>
		static IntPtr id_setRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setRtmpHandler' and count(parameter)=1 and parameter[1][@type='com.github.faucamp.simplertmp.RtmpHandler']]"
		[Register ("setRtmpHandler", "(Lcom/github/faucamp/simplertmp/RtmpHandler;)V", "GetSetRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_Handler")]
		public virtual unsafe void SetRtmpHandler (global::Com.Github.Faucamp.Simplertmp.RtmpHandler handler)
		{
			if (id_setRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_ == IntPtr.Zero)
				id_setRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_ = JNIEnv.GetMethodID (class_ref, "setRtmpHandler", "(Lcom/github/faucamp/simplertmp/RtmpHandler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single handler argument is passed by its Java reference, the same way as in
				// the other handler setters.
				__args [0] = new JValue (handler);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRtmpHandler_Lcom_github_faucamp_simplertmp_RtmpHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRtmpHandler", "(Lcom/github/faucamp/simplertmp/RtmpHandler;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setScreenOrientation, with one int parameter after the JNI
		/// pointers.
		/// </summary>
		static Delegate cb_setScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScreenOrientation_I);
			return cb_setScreenOrientation_I;
		}

		/// <summary>
		/// Passes Java's orientation int unchanged to the managed SetScreenOrientation.
		/// </summary>
		static void n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenOrientation (orientation);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setScreenOrientation, "(I)V": one int and a void return.
		/// </summary>
		static IntPtr id_setScreenOrientation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler")]
		public virtual unsafe void SetScreenOrientation (int orientation)
		{
			if (id_setScreenOrientation_I == IntPtr.Zero)
				id_setScreenOrientation_I = JNIEnv.GetMethodID (class_ref, "setScreenOrientation", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The orientation value is passed as is. No check on its range is made before the
				// Java call.
				__args [0] = new JValue (orientation);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScreenOrientation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenOrientation", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setSendAudioOnly. The bool in the Action matches the Z parameter.
		/// </summary>
		static Delegate cb_setSendAudioOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetSendAudioOnly_ZHandler ()
		{
			if (cb_setSendAudioOnly_Z == null)
				cb_setSendAudioOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendAudioOnly_Z);
			return cb_setSendAudioOnly_Z;
		}

		/// <summary>
		/// Forwards Java's boolean flag to the managed SetSendAudioOnly.
		/// </summary>
		static void n_SetSendAudioOnly_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSendAudioOnly (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setSendAudioOnly, "(Z)V": one boolean and a void return.
		/// </summary>
		static IntPtr id_setSendAudioOnly_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setSendAudioOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendAudioOnly", "(Z)V", "GetSetSendAudioOnly_ZHandler")]
		public virtual unsafe void SetSendAudioOnly (bool flag)
		{
			if (id_setSendAudioOnly_Z == IntPtr.Zero)
				id_setSendAudioOnly_Z = JNIEnv.GetMethodID (class_ref, "setSendAudioOnly", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool goes into a JValue so the JNI call receives it as a Java boolean.
				__args [0] = new JValue (flag);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSendAudioOnly_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendAudioOnly", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setSendVideoOnly, laid out the same way as the audio-only one but
		/// bound to a different Java method.
		/// </summary>
		static Delegate cb_setSendVideoOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetSendVideoOnly_ZHandler ()
		{
			if (cb_setSendVideoOnly_Z == null)
				cb_setSendVideoOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendVideoOnly_Z);
			return cb_setSendVideoOnly_Z;
		}

		/// <summary>
		/// Forwards Java's boolean flag to the managed SetSendVideoOnly.
		/// </summary>
		static void n_SetSendVideoOnly_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSendVideoOnly (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setSendVideoOnly, "(Z)V". The managed side enforces no relation between this flag
		/// and the audio-only flag.
		/// </summary>
		static IntPtr id_setSendVideoOnly_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setSendVideoOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendVideoOnly", "(Z)V", "GetSetSendVideoOnly_ZHandler")]
		public virtual unsafe void SetSendVideoOnly (bool flag)
		{
			if (id_setSendVideoOnly_Z == IntPtr.Zero)
				id_setSendVideoOnly_Z = JNIEnv.GetMethodID (class_ref, "setSendVideoOnly", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flag);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSendVideoOnly_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendVideoOnly", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setVideoHDMode, which takes no arguments.
		/// </summary>
		static Delegate cb_setVideoHDMode;
#pragma warning disable 0169
		static Delegate GetSetVideoHDModeHandler ()
		{
			if (cb_setVideoHDMode == null)
				cb_setVideoHDMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetVideoHDMode);
			return cb_setVideoHDMode;
		}

		/// <summary>
		/// Forwards Java's setVideoHDMode call to the managed virtual method.
		/// </summary>
		static void n_SetVideoHDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoHDMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setVideoHDMode, "()V".
		/// </summary>
		static IntPtr id_setVideoHDMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setVideoHDMode' and count(parameter)=0]"
		[Register ("setVideoHDMode", "()V", "GetSetVideoHDModeHandler")]
		public virtual unsafe void SetVideoHDMode ()
		{
			if (id_setVideoHDMode == IntPtr.Zero)
				id_setVideoHDMode = JNIEnv.GetMethodID (class_ref, "setVideoHDMode", "()V");
			try {
				// With no arguments, the call needs only the handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoHDMode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoHDMode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setVideoSmoothMode, created on first request.
		/// </summary>
		static Delegate cb_setVideoSmoothMode;
#pragma warning disable 0169
		static Delegate GetSetVideoSmoothModeHandler ()
		{
			if (cb_setVideoSmoothMode == null)
				cb_setVideoSmoothMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetVideoSmoothMode);
			return cb_setVideoSmoothMode;
		}

		/// <summary>
		/// Forwards Java's setVideoSmoothMode to the managed override, if there is one.
		/// </summary>
		static void n_SetVideoSmoothMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoSmoothMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setVideoSmoothMode, "()V".
		/// </summary>
		static IntPtr id_setVideoSmoothMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='setVideoSmoothMode' and count(parameter)=0]"
		[Register ("setVideoSmoothMode", "()V", "GetSetVideoSmoothModeHandler")]
		public virtual unsafe void SetVideoSmoothMode ()
		{
			if (id_setVideoSmoothMode == IntPtr.Zero)
				id_setVideoSmoothMode = JNIEnv.GetMethodID (class_ref, "setVideoSmoothMode", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoSmoothMode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoSmoothMode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for startAudio.
		/// </summary>
		static Delegate cb_startAudio;
#pragma warning disable 0169
		static Delegate GetStartAudioHandler ()
		{
			if (cb_startAudio == null)
				cb_startAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAudio);
			return cb_startAudio;
		}

		/// <summary>
		/// Java's startAudio on a subclass instance reaches the managed StartAudio here.
		/// </summary>
		static void n_StartAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for startAudio, "()V", looked up on the first call.
		/// </summary>
		static IntPtr id_startAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='startAudio' and count(parameter)=0]"
		[Register ("startAudio", "()V", "GetStartAudioHandler")]
		public virtual unsafe void StartAudio ()
		{
			if (id_startAudio == IntPtr.Zero)
				id_startAudio = JNIEnv.GetMethodID (class_ref, "startAudio", "()V");
			try {
				// The managed side imposes no order on StartAudio, StartCamera, StartEncode or
				// StartPublish. Each simply forwards one call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startAudio);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAudio", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for startCamera.
		/// </summary>
		static Delegate cb_startCamera;
#pragma warning disable 0169
		static Delegate GetStartCameraHandler ()
		{
			if (cb_startCamera == null)
				cb_startCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCamera);
			return cb_startCamera;
		}

		/// <summary>
		/// Forwards Java's startCamera to the managed virtual StartCamera.
		/// </summary>
		static void n_StartCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCamera ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for startCamera, "()V".
		/// </summary>
		static IntPtr id_startCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='startCamera' and count(parameter)=0]"
		[Register ("startCamera", "()V", "GetStartCameraHandler")]
		public virtual unsafe void StartCamera ()
		{
			if (id_startCamera == IntPtr.Zero)
				id_startCamera = JNIEnv.GetMethodID (class_ref, "startCamera", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startCamera);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCamera", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for startEncode.
		/// </summary>
		static Delegate cb_startEncode;
#pragma warning disable 0169
		static Delegate GetStartEncodeHandler ()
		{
			if (cb_startEncode == null)
				cb_startEncode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEncode);
			return cb_startEncode;
		}

		/// <summary>
		/// Forwards Java's startEncode to the managed virtual StartEncode.
		/// </summary>
		static void n_StartEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEncode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for startEncode, "()V".
		/// </summary>
		static IntPtr id_startEncode;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='startEncode' and count(parameter)=0]"
		[Register ("startEncode", "()V", "GetStartEncodeHandler")]
		public virtual unsafe void StartEncode ()
		{
			if (id_startEncode == IntPtr.Zero)
				id_startEncode = JNIEnv.GetMethodID (class_ref, "startEncode", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startEncode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEncode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for startPublish. The third IntPtr is the Java string reference.
		/// </summary>
		static Delegate cb_startPublish_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPublish_Ljava_lang_String_Handler ()
		{
			if (cb_startPublish_Ljava_lang_String_ == null)
				cb_startPublish_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPublish_Ljava_lang_String_);
			return cb_startPublish_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java string reference from JNI.
		/// </summary>
		static void n_StartPublish_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtmpUrl)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference in place.
			string rtmpUrl = JNIEnv.GetString (native_rtmpUrl, JniHandleOwnership.DoNotTransfer);
			__this.StartPublish (rtmpUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for startPublish, taking one java/lang/String and returning void.
		/// </summary>
		static IntPtr id_startPublish_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='startPublish' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPublish", "(Ljava/lang/String;)V", "GetStartPublish_Ljava_lang_String_Handler")]
		public virtual unsafe void StartPublish (string rtmpUrl)
		{
			if (id_startPublish_Ljava_lang_String_ == IntPtr.Zero)
				id_startPublish_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPublish", "(Ljava/lang/String;)V");
			// The managed string is turned into a new Java string local reference before the try,
			// so the finally block always has a reference to release once the call is attempted.
			IntPtr native_rtmpUrl = JNIEnv.NewString (rtmpUrl);
			try {
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java string built above rather than the managed string, since
				// JNI accepts only Java references.
				__args [0] = new JValue (native_rtmpUrl);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startPublish_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPublish", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference here, even when the Java call throws, stops
				// repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_rtmpUrl);
			}
		}

		/// <summary>
		/// Callback delegate for startRecord. It returns bool because the Java method returns a
		/// boolean.
		/// </summary>
		static Delegate cb_startRecord_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartRecord_Ljava_lang_String_Handler ()
		{
			if (cb_startRecord_Ljava_lang_String_ == null)
				cb_startRecord_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartRecord_Ljava_lang_String_);
			return cb_startRecord_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java path string to a managed string, calls the managed StartRecord, and
		/// returns its bool to Java.
		/// </summary>
		static bool n_StartRecord_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recPath)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recPath = JNIEnv.GetString (native_recPath, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartRecord (recPath);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for startRecord, "(Ljava/lang/String;)Z": one string in, one boolean out.
		/// </summary>
		static IntPtr id_startRecord_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='startRecord' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startRecord", "(Ljava/lang/String;)Z", "GetStartRecord_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartRecord (string recPath)
		{
			if (id_startRecord_Ljava_lang_String_ == IntPtr.Zero)
				id_startRecord_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startRecord", "(Ljava/lang/String;)Z");
			// The path becomes a Java string local reference, released in the finally block below.
			IntPtr native_recPath = JNIEnv.NewString (recPath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_recPath);
				// The result is held in __rm so the same return statement serves both call
				// branches.
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_startRecord_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRecord", "(Ljava/lang/String;)Z"), __args);
				// The return runs inside try, but the finally block still deletes the string
				// reference before control leaves the method.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_recPath);
			}
		}

		/// <summary>
		/// Callback delegate for stopAudio.
		/// </summary>
		static Delegate cb_stopAudio;
#pragma warning disable 0169
		static Delegate GetStopAudioHandler ()
		{
			if (cb_stopAudio == null)
				cb_stopAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAudio);
			return cb_stopAudio;
		}

		/// <summary>
		/// Forwards Java's stopAudio to the managed virtual StopAudio.
		/// </summary>
		static void n_StopAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for stopAudio, "()V".
		/// </summary>
		static IntPtr id_stopAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='stopAudio' and count(parameter)=0]"
		[Register ("stopAudio", "()V", "GetStopAudioHandler")]
		public virtual unsafe void StopAudio ()
		{
			if (id_stopAudio == IntPtr.Zero)
				id_stopAudio = JNIEnv.GetMethodID (class_ref, "stopAudio", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopAudio);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAudio", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for stopCamera.
		/// </summary>
		static Delegate cb_stopCamera;
#pragma warning disable 0169
		static Delegate GetStopCameraHandler ()
		{
			if (cb_stopCamera == null)
				cb_stopCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopCamera);
			return cb_stopCamera;
		}

		/// <summary>
		/// Forwards Java's stopCamera to the managed virtual StopCamera.
		/// </summary>
		static void n_StopCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCamera ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for stopCamera, "()V".
		/// </summary>
		static IntPtr id_stopCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='stopCamera' and count(parameter)=0]"
		[Register ("stopCamera", "()V", "GetStopCameraHandler")]
		public virtual unsafe void StopCamera ()
		{
			if (id_stopCamera == IntPtr.Zero)
				id_stopCamera = JNIEnv.GetMethodID (class_ref, "stopCamera", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopCamera);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopCamera", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for stopEncode.
		/// </summary>
		static Delegate cb_stopEncode;
#pragma warning disable 0169
		static Delegate GetStopEncodeHandler ()
		{
			if (cb_stopEncode == null)
				cb_stopEncode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopEncode);
			return cb_stopEncode;
		}

		/// <summary>
		/// Forwards Java's stopEncode to the managed virtual StopEncode.
		/// </summary>
		static void n_StopEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEncode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for stopEncode, "()V".
		/// </summary>
		static IntPtr id_stopEncode;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='stopEncode' and count(parameter)=0]"
		[Register ("stopEncode", "()V", "GetStopEncodeHandler")]
		public virtual unsafe void StopEncode ()
		{
			if (id_stopEncode == IntPtr.Zero)
				id_stopEncode = JNIEnv.GetMethodID (class_ref, "stopEncode", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopEncode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopEncode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for stopPublish.
		/// </summary>
		static Delegate cb_stopPublish;
#pragma warning disable 0169
		static Delegate GetStopPublishHandler ()
		{
			if (cb_stopPublish == null)
				cb_stopPublish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPublish);
			return cb_stopPublish;
		}

		/// <summary>
		/// Forwards Java's stopPublish to the managed virtual StopPublish.
		/// </summary>
		static void n_StopPublish (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPublish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for stopPublish, "()V". It takes no URL, unlike startPublish, so no string conversion
		/// is needed.
		/// </summary>
		static IntPtr id_stopPublish;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='stopPublish' and count(parameter)=0]"
		[Register ("stopPublish", "()V", "GetStopPublishHandler")]
		public virtual unsafe void StopPublish ()
		{
			if (id_stopPublish == IntPtr.Zero)
				id_stopPublish = JNIEnv.GetMethodID (class_ref, "stopPublish", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopPublish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPublish", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for stopRecord.
		/// </summary>
		static Delegate cb_stopRecord;
#pragma warning disable 0169
		static Delegate GetStopRecordHandler ()
		{
			if (cb_stopRecord == null)
				cb_stopRecord = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRecord);
			return cb_stopRecord;
		}

		/// <summary>
		/// Forwards Java's stopRecord to the managed virtual StopRecord.
		/// </summary>
		static void n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRecord ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for stopRecord, "()V". The Java method returns nothing here, even though startRecord
		/// returns a boolean.
		/// </summary>
		static IntPtr id_stopRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='stopRecord' and count(parameter)=0]"
		[Register ("stopRecord", "()V", "GetStopRecordHandler")]
		public virtual unsafe void StopRecord ()
		{
			if (id_stopRecord == IntPtr.Zero)
				id_stopRecord = JNIEnv.GetMethodID (class_ref, "stopRecord", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopRecord);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRecord", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for switchCameraFace, taking one int.
		/// </summary>
		static Delegate cb_switchCameraFace_I;
#pragma warning disable 0169
		static Delegate GetSwitchCameraFace_IHandler ()
		{
			if (cb_switchCameraFace_I == null)
				cb_switchCameraFace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SwitchCameraFace_I);
			return cb_switchCameraFace_I;
		}

		/// <summary>
		/// Passes Java's int id unchanged to the managed SwitchCameraFace.
		/// </summary>
		static void n_SwitchCameraFace_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCameraFace (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for switchCameraFace, "(I)V".
		/// </summary>
		static IntPtr id_switchCameraFace_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='switchCameraFace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchCameraFace", "(I)V", "GetSwitchCameraFace_IHandler")]
		public virtual unsafe void SwitchCameraFace (int id)
		{
			if (id_switchCameraFace_I == IntPtr.Zero)
				id_switchCameraFace_I = JNIEnv.GetMethodID (class_ref, "switchCameraFace", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The id is sent as a plain int. The managed side does not check it against any
				// set of values.
				__args [0] = new JValue (id);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchCameraFace_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCameraFace", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for switchCameraFilter. The Func returns bool because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate cb_switchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_;
#pragma warning disable 0169
		static Delegate GetSwitchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_Handler ()
		{
			if (cb_switchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_ == null)
				cb_switchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SwitchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_);
			return cb_switchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_;
		}

		/// <summary>
		/// Wraps the incoming reference as a managed MagicFilterType, calls the managed
		/// SwitchCameraFilter, and gives its bool back to Java.
		/// </summary>
		static bool n_SwitchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seu.Magicfilter.Utils.MagicFilterType type = global::Java.Lang.Object.GetObject<global::Com.Seu.Magicfilter.Utils.MagicFilterType> (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchCameraFilter (type);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for switchCameraFilter. It takes one com/seu/magicfilter/utils/MagicFilterType and
		/// returns Z, a boolean.
		/// </summary>
		static IntPtr id_switchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='switchCameraFilter' and count(parameter)=1 and parameter[1][@type='com.seu.magicfilter.utils.MagicFilterType']]"
		[Register ("switchCameraFilter", "(Lcom/seu/magicfilter/utils/MagicFilterType;)Z", "GetSwitchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_Handler")]
		public virtual unsafe bool SwitchCameraFilter (global::Com.Seu.Magicfilter.Utils.MagicFilterType type)
		{
			if (id_switchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_ == IntPtr.Zero)
				id_switchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_ = JNIEnv.GetMethodID (class_ref, "switchCameraFilter", "(Lcom/seu/magicfilter/utils/MagicFilterType;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The filter object is passed by its existing Java reference. No new reference is
				// created here, so unlike the string methods there is nothing to delete
				// afterwards.
				__args [0] = new JValue (type);
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_switchCameraFilter_Lcom_seu_magicfilter_utils_MagicFilterType_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCameraFilter", "(Lcom/seu/magicfilter/utils/MagicFilterType;)Z"), __args);
				// Returns whatever boolean the Java method gave back. The managed side adds no
				// interpretation of true or false.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for switchToHardEncoder.
		/// </summary>
		static Delegate cb_switchToHardEncoder;
#pragma warning disable 0169
		static Delegate GetSwitchToHardEncoderHandler ()
		{
			if (cb_switchToHardEncoder == null)
				cb_switchToHardEncoder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToHardEncoder);
			return cb_switchToHardEncoder;
		}

		/// <summary>
		/// Forwards Java's switchToHardEncoder to the managed virtual method.
		/// </summary>
		static void n_SwitchToHardEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToHardEncoder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for switchToHardEncoder, "()V".
		/// </summary>
		static IntPtr id_switchToHardEncoder;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='switchToHardEncoder' and count(parameter)=0]"
		[Register ("switchToHardEncoder", "()V", "GetSwitchToHardEncoderHandler")]
		public virtual unsafe void SwitchToHardEncoder ()
		{
			if (id_switchToHardEncoder == IntPtr.Zero)
				id_switchToHardEncoder = JNIEnv.GetMethodID (class_ref, "switchToHardEncoder", "()V");
			try {
				// Nothing here updates IsSoftEncoder on the managed side. That property always
				// asks Java when it is read.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchToHardEncoder);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToHardEncoder", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for switchToSoftEncoder.
		/// </summary>
		static Delegate cb_switchToSoftEncoder;
#pragma warning disable 0169
		static Delegate GetSwitchToSoftEncoderHandler ()
		{
			if (cb_switchToSoftEncoder == null)
				cb_switchToSoftEncoder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToSoftEncoder);
			return cb_switchToSoftEncoder;
		}

		/// <summary>
		/// Forwards Java's switchToSoftEncoder to the managed virtual method.
		/// </summary>
		static void n_SwitchToSoftEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsPublisher __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToSoftEncoder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for switchToSoftEncoder, "()V".
		/// </summary>
		static IntPtr id_switchToSoftEncoder;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsPublisher']/method[@name='switchToSoftEncoder' and count(parameter)=0]"
		[Register ("switchToSoftEncoder", "()V", "GetSwitchToSoftEncoderHandler")]
		public virtual unsafe void SwitchToSoftEncoder ()
		{
			if (id_switchToSoftEncoder == IntPtr.Zero)
				id_switchToSoftEncoder = JNIEnv.GetMethodID (class_ref, "switchToSoftEncoder", "()V");
			try {
				// The call follows the same virtual and nonvirtual split as every other member,
				// keyed on ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchToSoftEncoder);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToSoftEncoder", "()V"));
			} finally {
			}
		}

	}
}
