/*
 * Exposes a Java encoder class to C# through JNI, so managed code can read and write its static
 * settings, create instances and call its methods. Each static property reads or writes a Java
 * static field, each instance member forwards to the Java method with the same registered name,
 * and each n_ method carries calls from Java back into a managed override. Field IDs and method
 * IDs are looked up on first use and kept in static fields, and class_ref supplies the Java class
 * for every lookup. Every instance call compares the runtime type with ThresholdType to choose
 * between virtual and nonvirtual dispatch. Arrays cross the boundary as copies, so each side
 * copies the contents back after the call to make in-place edits visible to its caller.
 */
using System;
using Android.Runtime;

namespace Net.Sydabex.Yasea {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']"
	[global::Android.Runtime.Register ("net/sydabex/yasea/SrsEncoder", DoNotGenerateAcw=true)]
	public class SrsEncoder : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='ABITRATE']"
		[Register ("ABITRATE")]
		public const int Abitrate = (int) 65536;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='ACODEC']"
		[Register ("ACODEC")]
		public const string Acodec = (string) "audio/mp4a-latm";

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='ASAMPLERATE']"
		[Register ("ASAMPLERATE")]
		public const int Asamplerate = (int) 44100;

		/// <summary>
		/// Cached JNI field ID for the Java static aChannelConfig. IntPtr.Zero means it has not
		/// been looked up yet; whichever accessor runs first stores the ID, and later reads and
		/// writes skip the lookup.
		/// </summary>
		static IntPtr aChannelConfig_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='aChannelConfig']"
		[Register ("aChannelConfig")]
		public static int AChannelConfig {
			// "I" is the JNI type signature for a Java int. Because this is a class field, the
			// value is shared by every encoder instance and by any Java code that reads it.
			get {
				if (aChannelConfig_jfieldId == IntPtr.Zero)
					aChannelConfig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aChannelConfig", "I");
				return JNIEnv.GetStaticIntField (class_ref, aChannelConfig_jfieldId);
			}
			// Writes straight into the Java static field, so the new value is what any later Java
			// read sees. The value is not range-checked here.
			set {
				if (aChannelConfig_jfieldId == IntPtr.Zero)
					aChannelConfig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aChannelConfig", "I");
				try {
				JNIEnv.SetStaticField (class_ref, aChannelConfig_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='VCODEC']"
		[Register ("VCODEC")]
		public const string Vcodec = (string) "video/avc";

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='VFPS']"
		[Register ("VFPS")]
		public const int Vfps = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='VGOP']"
		[Register ("VGOP")]
		public const int Vgop = (int) 48;

		/// <summary>
		/// Cached field ID for the Java static vBitrate, filled in on first access by either
		/// accessor and reused afterwards.
		/// </summary>
		static IntPtr vBitrate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vBitrate']"
		[Register ("vBitrate")]
		public static int VBitrate {
			// Each read crosses into Java, so the value always reflects the current Java field,
			// including changes made on the Java side.
			get {
				if (vBitrate_jfieldId == IntPtr.Zero)
					vBitrate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vBitrate", "I");
				return JNIEnv.GetStaticIntField (class_ref, vBitrate_jfieldId);
			}
			// Replaces the shared Java static int for all instances; no check is made on the
			// value.
			set {
				if (vBitrate_jfieldId == IntPtr.Zero)
					vBitrate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vBitrate", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vBitrate_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for vLandscapeHeight. It starts as IntPtr.Zero and is set once the first
		/// read or write looks it up.
		/// </summary>
		static IntPtr vLandscapeHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vLandscapeHeight']"
		[Register ("vLandscapeHeight")]
		public static int VLandscapeHeight {
			// Reads the Java int through the cached ID; the value lives only in Java, so there is
			// no managed copy to keep in sync.
			get {
				if (vLandscapeHeight_jfieldId == IntPtr.Zero)
					vLandscapeHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vLandscapeHeight", "I");
				return JNIEnv.GetStaticIntField (class_ref, vLandscapeHeight_jfieldId);
			}
			// Sets the Java static directly; the getter returns exactly this value until something
			// else writes the field.
			set {
				if (vLandscapeHeight_jfieldId == IntPtr.Zero)
					vLandscapeHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vLandscapeHeight", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vLandscapeHeight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for vLandscapeWidth, looked up lazily with the "I" signature.
		/// </summary>
		static IntPtr vLandscapeWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vLandscapeWidth']"
		[Register ("vLandscapeWidth")]
		public static int VLandscapeWidth {
			// Same lazy-ID read path as the other int fields: look up the ID once, then ask Java
			// for the current value.
			get {
				if (vLandscapeWidth_jfieldId == IntPtr.Zero)
					vLandscapeWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vLandscapeWidth", "I");
				return JNIEnv.GetStaticIntField (class_ref, vLandscapeWidth_jfieldId);
			}
			// Writes the shared Java static; every instance sees the change.
			set {
				if (vLandscapeWidth_jfieldId == IntPtr.Zero)
					vLandscapeWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vLandscapeWidth", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vLandscapeWidth_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for vOutHeight.
		/// </summary>
		static IntPtr vOutHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vOutHeight']"
		[Register ("vOutHeight")]
		public static int VOutHeight {
			// Returns whatever the Java static holds at this moment.
			get {
				if (vOutHeight_jfieldId == IntPtr.Zero)
					vOutHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vOutHeight", "I");
				return JNIEnv.GetStaticIntField (class_ref, vOutHeight_jfieldId);
			}
			// Overwrites the Java static for the whole class, not for one instance.
			set {
				if (vOutHeight_jfieldId == IntPtr.Zero)
					vOutHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vOutHeight", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vOutHeight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for vOutWidth.
		/// </summary>
		static IntPtr vOutWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vOutWidth']"
		[Register ("vOutWidth")]
		public static int VOutWidth {
			// Looks up the field ID on first use, then reads the current Java int.
			get {
				if (vOutWidth_jfieldId == IntPtr.Zero)
					vOutWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vOutWidth", "I");
				return JNIEnv.GetStaticIntField (class_ref, vOutWidth_jfieldId);
			}
			// Stores the value into the Java static with no validation.
			set {
				if (vOutWidth_jfieldId == IntPtr.Zero)
					vOutWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vOutWidth", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vOutWidth_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for vPortraitHeight.
		/// </summary>
		static IntPtr vPortraitHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vPortraitHeight']"
		[Register ("vPortraitHeight")]
		public static int VPortraitHeight {
			// Reads the current Java int through the cached ID.
			get {
				if (vPortraitHeight_jfieldId == IntPtr.Zero)
					vPortraitHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vPortraitHeight", "I");
				return JNIEnv.GetStaticIntField (class_ref, vPortraitHeight_jfieldId);
			}
			// Writes the class-wide Java static.
			set {
				if (vPortraitHeight_jfieldId == IntPtr.Zero)
					vPortraitHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vPortraitHeight", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vPortraitHeight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for vPortraitWidth.
		/// </summary>
		static IntPtr vPortraitWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vPortraitWidth']"
		[Register ("vPortraitWidth")]
		public static int VPortraitWidth {
			// Lazy ID lookup followed by a read of the Java int.
			get {
				if (vPortraitWidth_jfieldId == IntPtr.Zero)
					vPortraitWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vPortraitWidth", "I");
				return JNIEnv.GetStaticIntField (class_ref, vPortraitWidth_jfieldId);
			}
			// Changes the Java static for all instances.
			set {
				if (vPortraitWidth_jfieldId == IntPtr.Zero)
					vPortraitWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vPortraitWidth", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vPortraitWidth_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for vPrevHeight.
		/// </summary>
		static IntPtr vPrevHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vPrevHeight']"
		[Register ("vPrevHeight")]
		public static int VPrevHeight {
			// Reads the Java static int; no managed cache of the value is kept.
			get {
				if (vPrevHeight_jfieldId == IntPtr.Zero)
					vPrevHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vPrevHeight", "I");
				return JNIEnv.GetStaticIntField (class_ref, vPrevHeight_jfieldId);
			}
			// Writes the Java static directly.
			set {
				if (vPrevHeight_jfieldId == IntPtr.Zero)
					vPrevHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vPrevHeight", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vPrevHeight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for vPrevWidth.
		/// </summary>
		static IntPtr vPrevWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='vPrevWidth']"
		[Register ("vPrevWidth")]
		public static int VPrevWidth {
			// Lazy lookup with signature "I", then a read of the current Java value.
			get {
				if (vPrevWidth_jfieldId == IntPtr.Zero)
					vPrevWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vPrevWidth", "I");
				return JNIEnv.GetStaticIntField (class_ref, vPrevWidth_jfieldId);
			}
			// Overwrites the class-wide Java static.
			set {
				if (vPrevWidth_jfieldId == IntPtr.Zero)
					vPrevWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vPrevWidth", "I");
				try {
				JNIEnv.SetStaticField (class_ref, vPrevWidth_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java static string x264Preset; its JNI signature is
		/// "Ljava/lang/String;" rather than "I".
		/// </summary>
		static IntPtr x264Preset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/field[@name='x264Preset']"
		[Register ("x264Preset")]
		public static string X264Preset {
			get {
				if (x264Preset_jfieldId == IntPtr.Zero)
					x264Preset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "x264Preset", "Ljava/lang/String;");
				// GetStaticObjectField hands back a JNI local reference to the Java string, not a
				// managed string.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, x264Preset_jfieldId);
				// GetString turns the Java string into a managed one, and TransferLocalRef lets it
				// release the local reference so repeated reads do not accumulate references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (x264Preset_jfieldId == IntPtr.Zero)
					x264Preset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "x264Preset", "Ljava/lang/String;");
				// NewString makes a Java copy of the managed string and returns a local reference
				// to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After this call the Java field holds its own reference to the string, so the
					// local one is no longer needed.
					JNIEnv.SetStaticField (class_ref, x264Preset_jfieldId, native_value);
				} finally {
					// Runs in finally so the local reference is released even when SetStaticField
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; it is internal, so
		/// other types in this assembly can see it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, method lookup and static access in this class goes through this
		/// property. Passing java_class_handle by ref lets FindClass store the class the first time
		/// and return the stored handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/sydabex/yasea/SrsEncoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies are targeted by nonvirtual calls when the object
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member: equality means the object is exactly
		/// SrsEncoder and no managed override can be involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SrsEncoder); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected SrsEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes an SrsEncodeHandler. It is only used when
		/// the runtime type is exactly SrsEncoder.
		/// </summary>
		static IntPtr id_ctor_Lnet_sydabex_yasea_SrsEncodeHandler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/constructor[@name='SrsEncoder' and count(parameter)=1 and parameter[1][@type='net.sydabex.yasea.SrsEncodeHandler']]"
		[Register (".ctor", "(Lnet/sydabex/yasea/SrsEncodeHandler;)V", "")]
		public unsafe SrsEncoder (global::Net.Sydabex.Yasea.SrsEncodeHandler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, for example
			// when Java created it first and this constructor is running for its managed peer;
			// building another Java object here would leave two instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot on the stack for the single constructor argument; the handler is
				// passed as its Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (handler);
				// A managed subclass needs an instance of its own Java peer class, so creation is
				// keyed on GetType() and the signature string instead of on class_ref and a cached
				// ID.
				if (GetType () != typeof (SrsEncoder)) {
					// TransferLocalRef makes this wrapper the owner of the new local reference,
					// which it keeps as Handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lnet/sydabex/yasea/SrsEncodeHandler;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor body runs only after Handle is set, so any callback it
					// makes into overridden members can already resolve this managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lnet/sydabex/yasea/SrsEncodeHandler;)V", __args);
					// Returning here skips the exact-type path below, which would otherwise create
					// a second Java object.
					return;
				}

				// Exact-type path: the "<init>" method ID is looked up once and reused by later
				// constructions.
				if (id_ctor_Lnet_sydabex_yasea_SrsEncodeHandler_ == IntPtr.Zero)
					id_ctor_Lnet_sydabex_yasea_SrsEncodeHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lnet/sydabex/yasea/SrsEncodeHandler;)V");
				// Creates the Java object for class_ref and takes ownership of its local reference
				// before the constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lnet_sydabex_yasea_SrsEncodeHandler_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the handler argument on the object bound above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lnet_sydabex_yasea_SrsEncodeHandler_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of Java isEnabled, used by the virtual-call branch of the getter.
		/// </summary>
		static IntPtr id_isEnabled;
		/// <summary>
		/// Holds the callback delegate once it is built. Keeping it in a static field keeps it
		/// reachable, so the garbage collector cannot reclaim it while Java still holds its
		/// function pointer.
		/// </summary>
		static Delegate cb_isEnabled;
		/// <summary>
		/// Named as the third argument of the Register attribute on the getter. The runtime calls
		/// it when a managed subclass's Java peer registers its native methods, and it builds the
		/// wrapper around n_IsEnabled only once.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point used when Java calls isEnabled on the peer of a managed subclass. GetObject
		/// with DoNotTransfer finds the managed wrapper for the Java this without taking the
		/// caller's reference, and reading the virtual property then runs the managed override.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// Looks up and caches the ID on the first call.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					// Exact type: a virtual JNI call, so any Java-side override runs. Subclass: a
					// nonvirtual call runs SrsEncoder's own Java body; a virtual call here would
					// reach the subclass's Java peer, come back through n_IsEnabled to the managed
					// override, and recurse when that override calls base. In that branch the
					// method ID is looked up on every call instead of being cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of Java isSoftEncoder for the virtual-call branch.
		/// </summary>
		static IntPtr id_isSoftEncoder;
		/// <summary>
		/// Static so the delegate handed to Java stays alive for as long as the class does.
		/// </summary>
		static Delegate cb_isSoftEncoder;
		/// <summary>
		/// Called by the runtime through the name in the Register attribute; creates the delegate
		/// on the first call and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsSoftEncoderHandler ()
		{
			if (cb_isSoftEncoder == null)
				cb_isSoftEncoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSoftEncoder);
			return cb_isSoftEncoder;
		}

		/// <summary>
		/// Java-to-managed bridge: resolves the managed object for the Java this and returns its
		/// possibly overridden IsSoftEncoder.
		/// </summary>
		static bool n_IsSoftEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSoftEncoder;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='isSoftEncoder' and count(parameter)=0]"
		public virtual bool IsSoftEncoder {
			[Register ("isSoftEncoder", "()Z", "GetIsSoftEncoderHandler")]
			get {
				// ID lookup happens only on the first call.
				if (id_isSoftEncoder == IntPtr.Zero)
					id_isSoftEncoder = JNIEnv.GetMethodID (class_ref, "isSoftEncoder", "()Z");
				try {
					// Virtual dispatch for the exact type, and a nonvirtual call to SrsEncoder's
					// Java body for subclasses so that base calls from an override do not loop
					// back into it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSoftEncoder);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSoftEncoder", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of Java getOutputHeight; "()I" means no arguments and an int result.
		/// </summary>
		static IntPtr id_getOutputHeight;
		/// <summary>
		/// Keeps the callback delegate reachable while Java may still call it.
		/// </summary>
		static Delegate cb_getOutputHeight;
		/// <summary>
		/// Builds the delegate for n_GetOutputHeight on first request and caches it.
		/// </summary>
		static Delegate GetGetOutputHeightHandler ()
		{
			if (cb_getOutputHeight == null)
				cb_getOutputHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputHeight);
			return cb_getOutputHeight;
		}

		/// <summary>
		/// Runs when Java calls getOutputHeight on a managed subclass's peer; the int from the
		/// managed property goes back to Java unchanged.
		/// </summary>
		static int n_GetOutputHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputHeight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='getOutputHeight' and count(parameter)=0]"
		public virtual int OutputHeight {
			[Register ("getOutputHeight", "()I", "GetGetOutputHeightHandler")]
			get {
				// First call stores the method ID for reuse.
				if (id_getOutputHeight == IntPtr.Zero)
					id_getOutputHeight = JNIEnv.GetMethodID (class_ref, "getOutputHeight", "()I");
				try {
					// The returned int is Java's result as is; the type test only decides whether
					// a subclass override can be bypassed.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOutputHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of Java getOutputWidth.
		/// </summary>
		static IntPtr id_getOutputWidth;
		/// <summary>
		/// Static so the marshaling delegate is not collected while registered with Java.
		/// </summary>
		static Delegate cb_getOutputWidth;
		/// <summary>
		/// Lazily creates the delegate for n_GetOutputWidth and hands back the cached instance on
		/// later calls.
		/// </summary>
		static Delegate GetGetOutputWidthHandler ()
		{
			if (cb_getOutputWidth == null)
				cb_getOutputWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputWidth);
			return cb_getOutputWidth;
		}

		/// <summary>
		/// Forwards a Java call to the managed OutputWidth, which may be overridden.
		/// </summary>
		static int n_GetOutputWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWidth;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='getOutputWidth' and count(parameter)=0]"
		public virtual int OutputWidth {
			[Register ("getOutputWidth", "()I", "GetGetOutputWidthHandler")]
			get {
				// ID lookup on the first call only.
				if (id_getOutputWidth == IntPtr.Zero)
					id_getOutputWidth = JNIEnv.GetMethodID (class_ref, "getOutputWidth", "()I");
				try {
					// Virtual call for exact SrsEncoder, nonvirtual call to the Java base body for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOutputWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputWidth", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of Java getPreviewHeight.
		/// </summary>
		static IntPtr id_getPreviewHeight;
		/// <summary>
		/// Holds the callback delegate so it stays alive.
		/// </summary>
		static Delegate cb_getPreviewHeight;
		/// <summary>
		/// Returns the cached delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetPreviewHeightHandler ()
		{
			if (cb_getPreviewHeight == null)
				cb_getPreviewHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewHeight);
			return cb_getPreviewHeight;
		}

		/// <summary>
		/// Maps the Java this to its managed wrapper without taking ownership and returns the
		/// managed PreviewHeight.
		/// </summary>
		static int n_GetPreviewHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewHeight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='getPreviewHeight' and count(parameter)=0]"
		public virtual int PreviewHeight {
			[Register ("getPreviewHeight", "()I", "GetGetPreviewHeightHandler")]
			get {
				// Caches the method ID after the first lookup.
				if (id_getPreviewHeight == IntPtr.Zero)
					id_getPreviewHeight = JNIEnv.GetMethodID (class_ref, "getPreviewHeight", "()I");
				try {
					// Same dispatch rule as the other getters: virtual for the exact type,
					// nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPreviewHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of Java getPreviewWidth.
		/// </summary>
		static IntPtr id_getPreviewWidth;
		/// <summary>
		/// Static delegate storage keeps the callback reachable.
		/// </summary>
		static Delegate cb_getPreviewWidth;
		/// <summary>
		/// Builds the n_GetPreviewWidth wrapper once.
		/// </summary>
		static Delegate GetGetPreviewWidthHandler ()
		{
			if (cb_getPreviewWidth == null)
				cb_getPreviewWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewWidth);
			return cb_getPreviewWidth;
		}

		/// <summary>
		/// Calls the managed PreviewWidth on behalf of Java and returns its int.
		/// </summary>
		static int n_GetPreviewWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewWidth;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='getPreviewWidth' and count(parameter)=0]"
		public virtual int PreviewWidth {
			[Register ("getPreviewWidth", "()I", "GetGetPreviewWidthHandler")]
			get {
				// First use stores the method ID.
				if (id_getPreviewWidth == IntPtr.Zero)
					id_getPreviewWidth = JNIEnv.GetMethodID (class_ref, "getPreviewWidth", "()I");
				try {
					// Chooses virtual or nonvirtual dispatch from the exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPreviewWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewWidth", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of Java canHardEncode; "()Z" means no arguments and a boolean result.
		/// </summary>
		static IntPtr id_canHardEncode;
		/// <summary>
		/// Kept so the delegate outlives its registration with Java.
		/// </summary>
		static Delegate cb_canHardEncode;
		/// <summary>
		/// Creates the delegate for n_CanHardEncode once.
		/// </summary>
		static Delegate GetCanHardEncodeHandler ()
		{
			if (cb_canHardEncode == null)
				cb_canHardEncode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanHardEncode);
			return cb_canHardEncode;
		}

		/// <summary>
		/// Runs the managed, possibly overridden CanHardEncode when Java calls canHardEncode on a
		/// subclass's peer.
		/// </summary>
		static bool n_CanHardEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanHardEncode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='canHardEncode' and count(parameter)=0]"
		[Register ("canHardEncode", "()Z", "GetCanHardEncodeHandler")]
		public virtual bool CanHardEncode ()
		{
			// ID is cached on the first call.
			if (id_canHardEncode == IntPtr.Zero)
				id_canHardEncode = JNIEnv.GetMethodID (class_ref, "canHardEncode", "()Z");
			try {
				// Returns Java's boolean directly; the type test only decides whether a subclass
				// override is bypassed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canHardEncode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canHardEncode", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of Java canSoftEncode.
		/// </summary>
		static IntPtr id_canSoftEncode;
		/// <summary>
		/// Static so the delegate is not collected.
		/// </summary>
		static Delegate cb_canSoftEncode;
		/// <summary>
		/// Lazily builds and caches the callback delegate.
		/// </summary>
		static Delegate GetCanSoftEncodeHandler ()
		{
			if (cb_canSoftEncode == null)
				cb_canSoftEncode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanSoftEncode);
			return cb_canSoftEncode;
		}

		/// <summary>
		/// Java-to-managed bridge for canSoftEncode.
		/// </summary>
		static bool n_CanSoftEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanSoftEncode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='canSoftEncode' and count(parameter)=0]"
		[Register ("canSoftEncode", "()Z", "GetCanSoftEncodeHandler")]
		public virtual bool CanSoftEncode ()
		{
			// Method ID lookup happens once.
			if (id_canSoftEncode == IntPtr.Zero)
				id_canSoftEncode = JNIEnv.GetMethodID (class_ref, "canSoftEncode", "()Z");
			try {
				// Virtual call for exact SrsEncoder, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canSoftEncode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canSoftEncode", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of Java chooseAudioRecord, which returns an android.media.AudioRecord.
		/// </summary>
		static IntPtr id_chooseAudioRecord;
		/// <summary>
		/// Holds the callback delegate.
		/// </summary>
		static Delegate cb_chooseAudioRecord;
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetChooseAudioRecordHandler ()
		{
			if (cb_chooseAudioRecord == null)
				cb_chooseAudioRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ChooseAudioRecord);
			return cb_chooseAudioRecord;
		}

		/// <summary>
		/// Bridge from Java into the managed ChooseAudioRecord override.
		/// </summary>
		static IntPtr n_ChooseAudioRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned managed wrapper into a local reference Java can
			// use as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.ChooseAudioRecord ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='chooseAudioRecord' and count(parameter)=0]"
		[Register ("chooseAudioRecord", "()Landroid/media/AudioRecord;", "GetChooseAudioRecordHandler")]
		public virtual global::Android.Media.AudioRecord ChooseAudioRecord ()
		{
			// Caches the method ID after the first call.
			if (id_chooseAudioRecord == IntPtr.Zero)
				id_chooseAudioRecord = JNIEnv.GetMethodID (class_ref, "chooseAudioRecord", "()Landroid/media/AudioRecord;");
			try {
				// CallObjectMethod returns a local reference; GetObject with TransferLocalRef
				// wraps it as an AudioRecord and takes ownership of that reference, so it is
				// released with the wrapper rather than leaked.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Media.AudioRecord> (JNIEnv.CallObjectMethod  (Handle, id_chooseAudioRecord), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Media.AudioRecord> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chooseAudioRecord", "()Landroid/media/AudioRecord;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of onGetArgbFrame(int[], int, int); "([III)V" names an int array, two ints and
		/// a void result.
		/// </summary>
		static IntPtr id_onGetArgbFrame_arrayIII;
		/// <summary>
		/// Static so the delegate survives while Java can call it.
		/// </summary>
		static Delegate cb_onGetArgbFrame_arrayIII;
		/// <summary>
		/// Builds the delegate for the int[] overload once; the Rect overload below has its own.
		/// </summary>
		static Delegate GetOnGetArgbFrame_arrayIIIHandler ()
		{
			if (cb_onGetArgbFrame_arrayIII == null)
				cb_onGetArgbFrame_arrayIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnGetArgbFrame_arrayIII);
			return cb_onGetArgbFrame_arrayIII;
		}

		/// <summary>
		/// Handles Java calls to onGetArgbFrame on a managed subclass's peer.
		/// </summary>
		static void n_OnGetArgbFrame_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int height)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed array; DoNotTransfer leaves the
			// caller's array reference alone.
			int[] data = (int[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override works on the managed copy, not on the Java array.
			__this.OnGetArgbFrame (data, width, height);
			// Copying back makes any changes the override made visible in the Java array the
			// caller still holds; the copy is skipped when data is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='onGetArgbFrame' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onGetArgbFrame", "([III)V", "GetOnGetArgbFrame_arrayIIIHandler")]
		public virtual unsafe void OnGetArgbFrame (int[] data, int width, int height)
		{
			// Method ID is cached on first use.
			if (id_onGetArgbFrame_arrayIII == IntPtr.Zero)
				id_onGetArgbFrame_arrayIII = JNIEnv.GetMethodID (class_ref, "onGetArgbFrame", "([III)V");
			// NewArray copies the managed pixels into a new Java int[]; for example, an array of
			// 921,600 elements (1280 × 720) is copied into Java here and back again in finally, so
			// every call moves the whole buffer twice.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Three JValue slots for the array reference, width and height, in the order the
				// Java signature lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (width);
				__args [2] = new JValue (height);
				// Exact type gets a virtual call; subclasses get a nonvirtual call to SrsEncoder's
				// Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGetArgbFrame_arrayIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetArgbFrame", "([III)V"), __args);
			} finally {
				// Copy-back lets in-place edits made by the Java method show up in the caller's
				// managed array, and the temporary Java array's local reference is then released;
				// both steps run even if the call throws, and both are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached ID of the four-argument onGetArgbFrame that also takes an android.graphics.Rect.
		/// </summary>
		static IntPtr id_onGetArgbFrame_arrayIIILandroid_graphics_Rect_;
		/// <summary>
		/// Keeps this overload's callback delegate alive.
		/// </summary>
		static Delegate cb_onGetArgbFrame_arrayIIILandroid_graphics_Rect_;
		/// <summary>
		/// Creates the delegate for the Rect overload once.
		/// </summary>
		static Delegate GetOnGetArgbFrame_arrayIIILandroid_graphics_Rect_Handler ()
		{
			if (cb_onGetArgbFrame_arrayIIILandroid_graphics_Rect_ == null)
				cb_onGetArgbFrame_arrayIIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnGetArgbFrame_arrayIIILandroid_graphics_Rect_);
			return cb_onGetArgbFrame_arrayIIILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed bridge for the Rect overload.
		/// </summary>
		static void n_OnGetArgbFrame_arrayIIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int height, IntPtr native_boundingBox)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java int[]; the caller's reference is not taken.
			int[] data = (int[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Wraps the Java Rect without taking ownership; it is the same Java object, so nothing
			// needs copying back for it.
			global::Android.Graphics.Rect boundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_boundingBox, JniHandleOwnership.DoNotTransfer);
			// Calls the managed four-argument override.
			__this.OnGetArgbFrame (data, width, height, boundingBox);
			// Writes the managed array's contents back into the Java array when data is not null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='onGetArgbFrame' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[Register ("onGetArgbFrame", "([IIILandroid/graphics/Rect;)V", "GetOnGetArgbFrame_arrayIIILandroid_graphics_Rect_Handler")]
		public virtual unsafe void OnGetArgbFrame (int[] data, int width, int height, global::Android.Graphics.Rect boundingBox)
		{
			// ID of the Rect overload, cached after the first lookup.
			if (id_onGetArgbFrame_arrayIIILandroid_graphics_Rect_ == IntPtr.Zero)
				id_onGetArgbFrame_arrayIIILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onGetArgbFrame", "([IIILandroid/graphics/Rect;)V");
			// Java copy of the managed int[] for the duration of the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Four JValue slots: array, width, height and the Rect's Java reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (width);
				__args [2] = new JValue (height);
				// The Rect is passed by reference, so changes the Java method makes to it are seen
				// through the same wrapper without a copy.
				__args [3] = new JValue (boundingBox);
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGetArgbFrame_arrayIIILandroid_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetArgbFrame", "([IIILandroid/graphics/Rect;)V"), __args);
			} finally {
				// Copies Java's changes back into data and frees the temporary array when data is
				// not null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached ID of onGetPcmFrame(byte[], int); "([BI)V" is a byte array, an int and a void
		/// result.
		/// </summary>
		static IntPtr id_onGetPcmFrame_arrayBI;
		/// <summary>
		/// Static delegate storage for the PCM callback.
		/// </summary>
		static Delegate cb_onGetPcmFrame_arrayBI;
		/// <summary>
		/// Builds the n_OnGetPcmFrame_arrayBI wrapper once.
		/// </summary>
		static Delegate GetOnGetPcmFrame_arrayBIHandler ()
		{
			if (cb_onGetPcmFrame_arrayBI == null)
				cb_onGetPcmFrame_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnGetPcmFrame_arrayBI);
			return cb_onGetPcmFrame_arrayBI;
		}

		/// <summary>
		/// Bridge for Java calls to onGetPcmFrame on a subclass's peer.
		/// </summary>
		static void n_OnGetPcmFrame_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int size)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a managed byte[]. size arrives separately, and the whole
			// array is copied regardless of it.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives the copy and the size.
			__this.OnGetPcmFrame (data, size);
			// Writes the managed bytes back into the Java array so the caller sees any changes.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='onGetPcmFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("onGetPcmFrame", "([BI)V", "GetOnGetPcmFrame_arrayBIHandler")]
		public virtual unsafe void OnGetPcmFrame (byte[] data, int size)
		{
			// Method ID lookup on the first call only.
			if (id_onGetPcmFrame_arrayBI == IntPtr.Zero)
				id_onGetPcmFrame_arrayBI = JNIEnv.GetMethodID (class_ref, "onGetPcmFrame", "([BI)V");
			// The entire array is copied into Java, not just size bytes: a 4096-byte buffer with
			// size 2048 still moves 4096 bytes in and 4096 bytes back.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Two JValue slots for the array reference and size.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (size);
				// Dispatches virtually or nonvirtually depending on the exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGetPcmFrame_arrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetPcmFrame", "([BI)V"), __args);
			} finally {
				// Brings Java's writes back into data and releases the Java array when data is not
				// null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached ID of onGetRgbaFrame(byte[], int, int).
		/// </summary>
		static IntPtr id_onGetRgbaFrame_arrayBII;
		/// <summary>
		/// Keeps the RGBA callback delegate reachable.
		/// </summary>
		static Delegate cb_onGetRgbaFrame_arrayBII;
		/// <summary>
		/// Creates and caches the delegate on first request.
		/// </summary>
		static Delegate GetOnGetRgbaFrame_arrayBIIHandler ()
		{
			if (cb_onGetRgbaFrame_arrayBII == null)
				cb_onGetRgbaFrame_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnGetRgbaFrame_arrayBII);
			return cb_onGetRgbaFrame_arrayBII;
		}

		/// <summary>
		/// Java-to-managed bridge for onGetRgbaFrame.
		/// </summary>
		static void n_OnGetRgbaFrame_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int height)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] is a copy of the Java array; the caller's reference is not taken.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may modify the copy in place.
			__this.OnGetRgbaFrame (data, width, height);
			// Copies those modifications back into the Java array when data is not null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='onGetRgbaFrame' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onGetRgbaFrame", "([BII)V", "GetOnGetRgbaFrame_arrayBIIHandler")]
		public virtual unsafe void OnGetRgbaFrame (byte[] data, int width, int height)
		{
			// The method ID is stored after the first lookup.
			if (id_onGetRgbaFrame_arrayBII == IntPtr.Zero)
				id_onGetRgbaFrame_arrayBII = JNIEnv.GetMethodID (class_ref, "onGetRgbaFrame", "([BII)V");
			// Copies the managed frame into a new Java byte[] for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Array, width and height, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (width);
				__args [2] = new JValue (height);
				// Virtual for SrsEncoder itself, nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGetRgbaFrame_arrayBII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetRgbaFrame", "([BII)V"), __args);
			} finally {
				// Copy-back and release of the temporary Java array happen even when the call
				// throws, and only when data is not null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached ID of onGetYuvNV21Frame(byte[], int, int, Rect).
		/// </summary>
		static IntPtr id_onGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_;
		/// <summary>
		/// Static so the delegate stays alive.
		/// </summary>
		static Delegate cb_onGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_;
		/// <summary>
		/// Lazily builds the delegate for the NV21 callback.
		/// </summary>
		static Delegate GetOnGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_Handler ()
		{
			if (cb_onGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_ == null)
				cb_onGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_);
			return cb_onGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Bridge for Java calls to onGetYuvNV21Frame on a subclass's peer.
		/// </summary>
		static void n_OnGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int height, IntPtr native_boundingBox)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java frame bytes.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the Java Rect without taking ownership.
			global::Android.Graphics.Rect boundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_boundingBox, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override on the copy.
			__this.OnGetYuvNV21Frame (data, width, height, boundingBox);
			// Writes any changes back to the Java byte[] when data is not null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='onGetYuvNV21Frame' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[Register ("onGetYuvNV21Frame", "([BIILandroid/graphics/Rect;)V", "GetOnGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_Handler")]
		public virtual unsafe void OnGetYuvNV21Frame (byte[] data, int width, int height, global::Android.Graphics.Rect boundingBox)
		{
			// Method ID cached after the first call.
			if (id_onGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_ == IntPtr.Zero)
				id_onGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onGetYuvNV21Frame", "([BIILandroid/graphics/Rect;)V");
			// New Java byte[] holding a copy of data for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Four slots: frame array, width, height and the Rect's Java reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (width);
				__args [2] = new JValue (height);
				__args [3] = new JValue (boundingBox);
				// Chooses virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGetYuvNV21Frame_arrayBIILandroid_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetYuvNV21Frame", "([BIILandroid/graphics/Rect;)V"), __args);
			} finally {
				// Copies Java's edits back into data and frees the Java array when data is not
				// null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached ID of the no-argument void Java method setCameraBackFace.
		/// </summary>
		static IntPtr id_setCameraBackFace;
		/// <summary>
		/// Holds its callback delegate.
		/// </summary>
		static Delegate cb_setCameraBackFace;
		/// <summary>
		/// Builds the delegate once.
		/// </summary>
		static Delegate GetSetCameraBackFaceHandler ()
		{
			if (cb_setCameraBackFace == null)
				cb_setCameraBackFace = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCameraBackFace);
			return cb_setCameraBackFace;
		}

		/// <summary>
		/// Runs the managed, possibly overridden SetCameraBackFace when Java calls it on a
		/// subclass's peer.
		/// </summary>
		static void n_SetCameraBackFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraBackFace ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setCameraBackFace' and count(parameter)=0]"
		[Register ("setCameraBackFace", "()V", "GetSetCameraBackFaceHandler")]
		public virtual void SetCameraBackFace ()
		{
			// ID lookup on first call.
			if (id_setCameraBackFace == IntPtr.Zero)
				id_setCameraBackFace = JNIEnv.GetMethodID (class_ref, "setCameraBackFace", "()V");
			try {
				// No arguments and no result: only the dispatch choice varies between the two
				// branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCameraBackFace);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraBackFace", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setCameraFrontFace.
		/// </summary>
		static IntPtr id_setCameraFrontFace;
		/// <summary>
		/// Static so the delegate is not collected.
		/// </summary>
		static Delegate cb_setCameraFrontFace;
		/// <summary>
		/// Creates the callback delegate on first request.
		/// </summary>
		static Delegate GetSetCameraFrontFaceHandler ()
		{
			if (cb_setCameraFrontFace == null)
				cb_setCameraFrontFace = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCameraFrontFace);
			return cb_setCameraFrontFace;
		}

		/// <summary>
		/// Java-to-managed bridge for setCameraFrontFace.
		/// </summary>
		static void n_SetCameraFrontFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraFrontFace ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setCameraFrontFace' and count(parameter)=0]"
		[Register ("setCameraFrontFace", "()V", "GetSetCameraFrontFaceHandler")]
		public virtual void SetCameraFrontFace ()
		{
			// Method ID is cached after the first lookup.
			if (id_setCameraFrontFace == IntPtr.Zero)
				id_setCameraFrontFace = JNIEnv.GetMethodID (class_ref, "setCameraFrontFace", "()V");
			try {
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCameraFrontFace);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraFrontFace", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setFlvMuxer, which takes a net.sydabex.yasea.SrsFlvMuxer.
		/// </summary>
		static IntPtr id_setFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_;
		/// <summary>
		/// Keeps the callback delegate alive.
		/// </summary>
		static Delegate cb_setFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_;
		/// <summary>
		/// Builds the delegate once.
		/// </summary>
		static Delegate GetSetFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_Handler ()
		{
			if (cb_setFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_ == null)
				cb_setFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_);
			return cb_setFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_;
		}

		/// <summary>
		/// Bridge for Java calls to setFlvMuxer on a subclass's peer.
		/// </summary>
		static void n_SetFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flvMuxer)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the Java muxer without taking the caller's
			// reference.
			global::Net.Sydabex.Yasea.SrsFlvMuxer flvMuxer = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsFlvMuxer> (native_flvMuxer, JniHandleOwnership.DoNotTransfer);
			__this.SetFlvMuxer (flvMuxer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setFlvMuxer' and count(parameter)=1 and parameter[1][@type='net.sydabex.yasea.SrsFlvMuxer']]"
		[Register ("setFlvMuxer", "(Lnet/sydabex/yasea/SrsFlvMuxer;)V", "GetSetFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_Handler")]
		public virtual unsafe void SetFlvMuxer (global::Net.Sydabex.Yasea.SrsFlvMuxer flvMuxer)
		{
			// ID cached after the first call.
			if (id_setFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_ == IntPtr.Zero)
				id_setFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_ = JNIEnv.GetMethodID (class_ref, "setFlvMuxer", "(Lnet/sydabex/yasea/SrsFlvMuxer;)V");
			try {
				// One slot carrying the muxer's Java reference; the muxer object itself is passed,
				// not copied.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flvMuxer);
				// Dispatch depends on whether the runtime type is exactly SrsEncoder.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFlvMuxer_Lnet_sydabex_yasea_SrsFlvMuxer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlvMuxer", "(Lnet/sydabex/yasea/SrsFlvMuxer;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setLandscapeResolution; "(II)V" means two ints and a void result.
		/// </summary>
		static IntPtr id_setLandscapeResolution_II;
		/// <summary>
		/// Static delegate storage.
		/// </summary>
		static Delegate cb_setLandscapeResolution_II;
		/// <summary>
		/// Creates the delegate for n_SetLandscapeResolution_II once.
		/// </summary>
		static Delegate GetSetLandscapeResolution_IIHandler ()
		{
			if (cb_setLandscapeResolution_II == null)
				cb_setLandscapeResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetLandscapeResolution_II);
			return cb_setLandscapeResolution_II;
		}

		/// <summary>
		/// Passes Java's width and height to the managed, possibly overridden method unchanged.
		/// </summary>
		static void n_SetLandscapeResolution_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLandscapeResolution (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setLandscapeResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLandscapeResolution", "(II)V", "GetSetLandscapeResolution_IIHandler")]
		public virtual unsafe void SetLandscapeResolution (int width, int height)
		{
			// Method ID lookup happens once.
			if (id_setLandscapeResolution_II == IntPtr.Zero)
				id_setLandscapeResolution_II = JNIEnv.GetMethodID (class_ref, "setLandscapeResolution", "(II)V");
			try {
				// Width goes in slot 0 and height in slot 1; swapping them would swap the
				// dimensions on the Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLandscapeResolution_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLandscapeResolution", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setMp4Muxer, which takes a net.sydabex.yasea.SrsMp4Muxer.
		/// </summary>
		static IntPtr id_setMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_;
		/// <summary>
		/// Holds the callback delegate.
		/// </summary>
		static Delegate cb_setMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_;
		/// <summary>
		/// Builds and caches the delegate.
		/// </summary>
		static Delegate GetSetMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_Handler ()
		{
			if (cb_setMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_ == null)
				cb_setMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_);
			return cb_setMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_;
		}

		/// <summary>
		/// Java-to-managed bridge for setMp4Muxer.
		/// </summary>
		static void n_SetMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mp4Muxer)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java muxer argument without taking ownership.
			global::Net.Sydabex.Yasea.SrsMp4Muxer mp4Muxer = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsMp4Muxer> (native_mp4Muxer, JniHandleOwnership.DoNotTransfer);
			__this.SetMp4Muxer (mp4Muxer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setMp4Muxer' and count(parameter)=1 and parameter[1][@type='net.sydabex.yasea.SrsMp4Muxer']]"
		[Register ("setMp4Muxer", "(Lnet/sydabex/yasea/SrsMp4Muxer;)V", "GetSetMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_Handler")]
		public virtual unsafe void SetMp4Muxer (global::Net.Sydabex.Yasea.SrsMp4Muxer mp4Muxer)
		{
			// ID stored after the first lookup.
			if (id_setMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_ == IntPtr.Zero)
				id_setMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_ = JNIEnv.GetMethodID (class_ref, "setMp4Muxer", "(Lnet/sydabex/yasea/SrsMp4Muxer;)V");
			try {
				// One slot with the muxer's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mp4Muxer);
				// Chooses virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMp4Muxer_Lnet_sydabex_yasea_SrsMp4Muxer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMp4Muxer", "(Lnet/sydabex/yasea/SrsMp4Muxer;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setPortraitResolution(int, int).
		/// </summary>
		static IntPtr id_setPortraitResolution_II;
		/// <summary>
		/// Static so the delegate is kept alive.
		/// </summary>
		static Delegate cb_setPortraitResolution_II;
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetSetPortraitResolution_IIHandler ()
		{
			if (cb_setPortraitResolution_II == null)
				cb_setPortraitResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPortraitResolution_II);
			return cb_setPortraitResolution_II;
		}

		/// <summary>
		/// Bridge for Java calls to setPortraitResolution.
		/// </summary>
		static void n_SetPortraitResolution_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPortraitResolution (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setPortraitResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPortraitResolution", "(II)V", "GetSetPortraitResolution_IIHandler")]
		public virtual unsafe void SetPortraitResolution (int width, int height)
		{
			// Method ID lookup on the first call only.
			if (id_setPortraitResolution_II == IntPtr.Zero)
				id_setPortraitResolution_II = JNIEnv.GetMethodID (class_ref, "setPortraitResolution", "(II)V");
			try {
				// Width first, then height, matching the "(II)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				// Virtual call for SrsEncoder itself, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPortraitResolution_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPortraitResolution", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setPreviewResolution(int, int).
		/// </summary>
		static IntPtr id_setPreviewResolution_II;
		/// <summary>
		/// Holds its delegate.
		/// </summary>
		static Delegate cb_setPreviewResolution_II;
		/// <summary>
		/// Builds the delegate for n_SetPreviewResolution_II once.
		/// </summary>
		static Delegate GetSetPreviewResolution_IIHandler ()
		{
			if (cb_setPreviewResolution_II == null)
				cb_setPreviewResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPreviewResolution_II);
			return cb_setPreviewResolution_II;
		}

		/// <summary>
		/// Forwards Java's two ints to the managed method.
		/// </summary>
		static void n_SetPreviewResolution_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewResolution (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setPreviewResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPreviewResolution", "(II)V", "GetSetPreviewResolution_IIHandler")]
		public virtual unsafe void SetPreviewResolution (int width, int height)
		{
			// ID cached after the first lookup.
			if (id_setPreviewResolution_II == IntPtr.Zero)
				id_setPreviewResolution_II = JNIEnv.GetMethodID (class_ref, "setPreviewResolution", "(II)V");
			try {
				// Two int slots in signature order: width, then height.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				// Dispatch follows the same exact-type rule as every other member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPreviewResolution_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviewResolution", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setScreenOrientation(int).
		/// </summary>
		static IntPtr id_setScreenOrientation_I;
		/// <summary>
		/// Static delegate storage.
		/// </summary>
		static Delegate cb_setScreenOrientation_I;
		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScreenOrientation_I);
			return cb_setScreenOrientation_I;
		}

		/// <summary>
		/// Passes Java's orientation int to the managed method unchanged.
		/// </summary>
		static void n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenOrientation (orientation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler")]
		public virtual unsafe void SetScreenOrientation (int orientation)
		{
			// Method ID lookup on the first call.
			if (id_setScreenOrientation_I == IntPtr.Zero)
				id_setScreenOrientation_I = JNIEnv.GetMethodID (class_ref, "setScreenOrientation", "(I)V");
			try {
				// One int slot; the orientation is passed through with no validation here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (orientation);
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScreenOrientation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenOrientation", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the no-argument setVideoHDMode.
		/// </summary>
		static IntPtr id_setVideoHDMode;
		/// <summary>
		/// Holds its callback delegate.
		/// </summary>
		static Delegate cb_setVideoHDMode;
		/// <summary>
		/// Builds the delegate on first request.
		/// </summary>
		static Delegate GetSetVideoHDModeHandler ()
		{
			if (cb_setVideoHDMode == null)
				cb_setVideoHDMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetVideoHDMode);
			return cb_setVideoHDMode;
		}

		/// <summary>
		/// Java-to-managed bridge for setVideoHDMode.
		/// </summary>
		static void n_SetVideoHDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoHDMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setVideoHDMode' and count(parameter)=0]"
		[Register ("setVideoHDMode", "()V", "GetSetVideoHDModeHandler")]
		public virtual void SetVideoHDMode ()
		{
			// ID stored after the first lookup.
			if (id_setVideoHDMode == IntPtr.Zero)
				id_setVideoHDMode = JNIEnv.GetMethodID (class_ref, "setVideoHDMode", "()V");
			try {
				// No arguments, so only the dispatch choice differs between the branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoHDMode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoHDMode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setVideoSmoothMode.
		/// </summary>
		static IntPtr id_setVideoSmoothMode;
		/// <summary>
		/// Static so the delegate is not collected.
		/// </summary>
		static Delegate cb_setVideoSmoothMode;
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetSetVideoSmoothModeHandler ()
		{
			if (cb_setVideoSmoothMode == null)
				cb_setVideoSmoothMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetVideoSmoothMode);
			return cb_setVideoSmoothMode;
		}

		/// <summary>
		/// Runs the managed, possibly overridden SetVideoSmoothMode for Java callers.
		/// </summary>
		static void n_SetVideoSmoothMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoSmoothMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='setVideoSmoothMode' and count(parameter)=0]"
		[Register ("setVideoSmoothMode", "()V", "GetSetVideoSmoothModeHandler")]
		public virtual void SetVideoSmoothMode ()
		{
			// Method ID is cached after the first call.
			if (id_setVideoSmoothMode == IntPtr.Zero)
				id_setVideoSmoothMode = JNIEnv.GetMethodID (class_ref, "setVideoSmoothMode", "()V");
			try {
				// Virtual for SrsEncoder itself, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoSmoothMode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoSmoothMode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of Java start, whose "()Z" signature returns a boolean.
		/// </summary>
		static IntPtr id_start;
		/// <summary>
		/// Holds the start callback delegate.
		/// </summary>
		static Delegate cb_start;
		/// <summary>
		/// Builds the delegate for n_Start once.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Returns the managed Start result to a Java caller.
		/// </summary>
		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Z", "GetStartHandler")]
		public virtual bool Start ()
		{
			// ID lookup on first use.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()Z");
			try {
				// The boolean Java returns is handed back unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_start);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the void Java method stop.
		/// </summary>
		static IntPtr id_stop;
		/// <summary>
		/// Static so the delegate stays reachable.
		/// </summary>
		static Delegate cb_stop;
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-to-managed bridge for stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			// Method ID cached after the first lookup.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {
				// Virtual call for the exact type, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of switchToHardEncoder.
		/// </summary>
		static IntPtr id_switchToHardEncoder;
		/// <summary>
		/// Holds its callback delegate.
		/// </summary>
		static Delegate cb_switchToHardEncoder;
		/// <summary>
		/// Builds the delegate once.
		/// </summary>
		static Delegate GetSwitchToHardEncoderHandler ()
		{
			if (cb_switchToHardEncoder == null)
				cb_switchToHardEncoder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToHardEncoder);
			return cb_switchToHardEncoder;
		}

		/// <summary>
		/// Runs the managed, possibly overridden SwitchToHardEncoder for Java callers.
		/// </summary>
		static void n_SwitchToHardEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToHardEncoder ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='switchToHardEncoder' and count(parameter)=0]"
		[Register ("switchToHardEncoder", "()V", "GetSwitchToHardEncoderHandler")]
		public virtual void SwitchToHardEncoder ()
		{
			// ID lookup on the first call only.
			if (id_switchToHardEncoder == IntPtr.Zero)
				id_switchToHardEncoder = JNIEnv.GetMethodID (class_ref, "switchToHardEncoder", "()V");
			try {
				// Dispatch depends on whether the runtime type is exactly SrsEncoder.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchToHardEncoder);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToHardEncoder", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of switchToSoftEncoder.
		/// </summary>
		static IntPtr id_switchToSoftEncoder;
		/// <summary>
		/// Static delegate storage for the callback.
		/// </summary>
		static Delegate cb_switchToSoftEncoder;
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetSwitchToSoftEncoderHandler ()
		{
			if (cb_switchToSoftEncoder == null)
				cb_switchToSoftEncoder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToSoftEncoder);
			return cb_switchToSoftEncoder;
		}

		/// <summary>
		/// Java-to-managed bridge for switchToSoftEncoder.
		/// </summary>
		static void n_SwitchToSoftEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Sydabex.Yasea.SrsEncoder __this = global::Java.Lang.Object.GetObject<global::Net.Sydabex.Yasea.SrsEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToSoftEncoder ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.sydabex.yasea']/class[@name='SrsEncoder']/method[@name='switchToSoftEncoder' and count(parameter)=0]"
		[Register ("switchToSoftEncoder", "()V", "GetSwitchToSoftEncoderHandler")]
		public virtual void SwitchToSoftEncoder ()
		{
			// Method ID stored after the first lookup.
			if (id_switchToSoftEncoder == IntPtr.Zero)
				id_switchToSoftEncoder = JNIEnv.GetMethodID (class_ref, "switchToSoftEncoder", "()V");
			try {
				// Virtual for SrsEncoder itself; subclasses get a nonvirtual call so a base call
				// from an override reaches the Java body instead of looping back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchToSoftEncoder);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToSoftEncoder", "()V"));
			} finally {
			}
		}
	}
}
