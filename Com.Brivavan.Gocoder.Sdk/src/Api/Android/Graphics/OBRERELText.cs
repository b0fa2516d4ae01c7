/*
 * Exposes a Java text-drawing class to managed code and lets Java calls reach managed overrides.
 * Calls from managed code look up a "name.signature" id in the shared static _members cache, pass
 * their arguments through JNI, and wrap any returned Java object or string. Calls from Java to a
 * Java subclass instance go the other way: a native method is bound to a cached handler delegate,
 * whose n_ method finds the managed wrapper and calls the matching virtual member. That member may
 * in turn call the Java method. The protected M properties read and write Java fields directly,
 * bypassing the Java getters and setters. A wrapper must have its Java handle set by a constructor
 * before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics {
	/// <summary>
	/// Maps this managed type to the Java class of that name. DoNotGenerateAcw=true stops the build
	/// from emitting a Java wrapper for it, because the Java class already exists; managed
	/// subclasses still get wrappers of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELText", DoNotGenerateAcw=true)]
	public class OBRERELText : global::Java.Lang.Object {
		/// <summary>
		/// Each constant mirrors the Java static int field named in Register. C# copies a const
		/// value into its callers at compile time, so if the value changes on the Java side,
		/// nothing here sees it until this file is updated.
		/// </summary>
		[global::Android.Runtime.Register ("BOTTOM")]
		public const int Bottom = (int) -5;

		/// <summary>
		/// The five constants run from -1 to -5 and no two share a value. None is zero, so an int
		/// of zero matches none of them.
		/// </summary>
		[global::Android.Runtime.Register ("CENTER")]
		public const int Center = (int) -1;

		[global::Android.Runtime.Register ("LEFT")]
		public const int Left = (int) -2;

		[global::Android.Runtime.Register ("RIGHT")]
		public const int Right = (int) -3;

		[global::Android.Runtime.Register ("TOP")]
		public const int Top = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mAlignment']"
		[Register ("mAlignment")]
		protected int MAlignment {
			get {
				const string __id = "mAlignment.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the value as given, with no range check and without running the Java setter;
			// for example MAlignment = Left writes -2 into the field.
			set {
				const string __id = "mAlignment.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mBaseSize']"
		[Register ("mBaseSize")]
		protected Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize MBaseSize {
			get {
				const string __id = "mBaseSize.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				// GetObjectValue returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which gives back a managed wrapper of type OBRERELSize
				// and takes charge of releasing the local reference.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBaseSize.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				// ToLocalJniHandle makes a local reference to the value's Java object. Once
				// SetValue stores it, the field holds its own reference, so the local one is
				// deleted in finally, even if SetValue throws, to keep the thread's local
				// reference table from filling.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle and does not take ownership of
					// it; the finally block is what frees it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mColor']"
		[Register ("mColor")]
		protected Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor MColor {
			get {
				const string __id = "mColor.Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;";
				// The part after the dot must give the field's declared Java class, with /
				// separators and a trailing semicolon. Here OBRERELColor comes from the
				// api.graphics package, not the api.android.graphics package this class is in.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mColor.Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;";
				// Same reference handling as the MBaseSize setter: a temporary local reference is
				// made, stored into the field, and then deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mFontId']"
		[Register ("mFontId")]
		protected Java.Util.UUID MFontId {
			get {
				const string __id = "mFontId.Ljava/util/UUID;";
				// The result is a Java.Util.UUID wrapper, not a System.Guid, so comparing it with
				// a managed Guid needs a conversion.
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFontId.Ljava/util/UUID;";
				// Writes the font id field directly. Unlike the FontId property, this does not run
				// setFontId, so whatever that Java method does is skipped.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mFrameSize']"
		[Register ("mFrameSize")]
		protected Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize MFrameSize {
			get {
				const string __id = "mFrameSize.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				// In this class the frame size is read only through this field; SetFrameSize is
				// the Java-method route for writing it.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFrameSize.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				// Uses the same OBRERELSize signature as MBaseSize. The two fields are told apart
				// only by the name before the dot.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mPosition']"
		[Register ("mPosition")]
		protected Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint MPosition {
			get {
				const string __id = "mPosition.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;";
				// Reads the stored point directly, whereas the Position property goes through
				// getPosition and any override of it.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPosition.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;";
				// Replaces the field's reference to a point object. This setter does not change
				// any existing point object; it only makes the field refer to another one.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mRotationAngle']"
		[Register ("mRotationAngle")]
		protected int MRotationAngle {
			// A plain int field, read with GetInt32Value to match the JNI type code I.
			get {
				const string __id = "mRotationAngle.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// No range check is done here, so values such as 450 or -90 are stored unchanged.
			set {
				const string __id = "mRotationAngle.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mScale']"
		[Register ("mScale")]
		protected float MScale {
			get {
				const string __id = "mScale.F";
				// JNI float (F) and C# float are both 32-bit single precision, so GetSingleValue
				// returns the value with no conversion.
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				// Writes only the scale. The two-argument SetScale method sets the scale and the
				// scale basis together through Java.
				const string __id = "mScale.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mScaleBasis']"
		[Register ("mScaleBasis")]
		protected int MScaleBasis {
			// The ScaleBasis property below has only a getter, so this protected setter and
			// SetScale(float, int) are the only ways in this class to change the basis.
			get {
				const string __id = "mScaleBasis.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mScaleBasis.I";
				// Any int is accepted, and nothing here checks it against other fields.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mSpacing']"
		[Register ("mSpacing")]
		protected float MSpacing {
			get {
				const string __id = "mSpacing.F";
				// Read directly. The Spacing property does the same job through getSpacing.
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mSpacing.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mText']"
		[Register ("mText")]
		protected string MText {
			get {
				const string __id = "mText.Ljava/lang/String;";
				// JNIEnv.GetString turns the Java string into a managed string. TransferLocalRef
				// lets it release the local reference that GetObjectValue returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mText.Ljava/lang/String;";
				// NewString builds a new Java string from the managed text. The field keeps its
				// own reference to it, so the local reference is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mVisible']"
		[Register ("mVisible")]
		protected bool MVisible {
			get {
				const string __id = "mVisible.Z";
				// Z is the JNI code for boolean, and GetBooleanValue maps jboolean to a C# bool.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				// Sets visibility directly, without calling setVisible.
				const string __id = "mVisible.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Field and method IDs are looked up by the "name.signature" strings used below and cached
		/// here once for the class. The managed type given here tells the invokers whether an
		/// instance is exactly OBRERELText or a subclass. For a subclass, the InvokeVirtual calls
		/// dispatch non-virtually to the Java implementation, so an override that calls base does
		/// not loop back into itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELText", typeof (OBRERELText));

		/// <summary>
		/// The new modifier hides the base class's static class_ref. It returns the handle of the
		/// Java class reference cached in _members, which is reused rather than created per call,
		/// so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this class's member cache, so base-class helpers
		/// look up ids on the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type they report stay paired.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example one
		/// returned from a Java method. No new Java object is created. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected OBRERELText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;)V", "")]
		unsafe protected OBRERELText (Java.Util.UUID fontId)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this wrapper for a Java object that already exists, Handle
			// is set before the constructor body runs. Returning here stops a second Java object
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fontId is passed as IntPtr.Zero, which Java receives as null. No local
				// reference is created for it, so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue (fontId == null ? IntPtr.Zero : ((Java.Lang.Object) fontId).Handle);
				// GetType() gives the runtime type, not OBRERELText, so a managed subclass is
				// created as its own Java class and its overrides can be reached from Java. The
				// signature string must match a Java constructor exactly, or the lookup fails at
				// run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;)V", GetType (), __args);
				// SetHandle takes the local reference returned by StartCreateInstance and makes it
				// this wrapper's own reference. It must run before FinishCreateInstance, which is
				// given this and works through its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature string as StartCreateInstance, so that both halves
				// refer to the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Ljava/lang/String;)V", "")]
		unsafe protected OBRERELText (Java.Util.UUID fontId, string text)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so the finally block deletes only a
			// reference that actually exists.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fontId == null ? IntPtr.Zero : ((Java.Lang.Object) fontId).Handle);
				__args [1] = new JniArgumentValue (native_text);
				// Argument slots must follow the order of the signature: the UUID in slot 0 and
				// the String in slot 1. Swapping them would pass objects of the wrong Java types.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local string reference after construction is harmless to the new
				// object: if the Java object keeps the text, it holds its own reference to the
				// string.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", "")]
		unsafe protected OBRERELText (Java.Util.UUID fontId, string text, Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor color)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fontId == null ? IntPtr.Zero : ((Java.Lang.Object) fontId).Handle);
				__args [1] = new JniArgumentValue (native_text);
				// color.Handle is used directly because OBRERELColor is already a Java object
				// wrapper. A null color is passed to Java as null.
				__args [2] = new JniArgumentValue (color == null ? IntPtr.Zero : color.Handle);
				// Picks the three-argument Java constructor that takes an OBRERELColor object. The
				// float overloads below carry the colour as separate channels instead.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=5 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Ljava/lang/String;FFF)V", "")]
		unsafe protected OBRERELText (Java.Util.UUID fontId, string text, float r, float g, float b)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fontId == null ? IntPtr.Zero : ((Java.Lang.Object) fontId).Handle);
				__args [1] = new JniArgumentValue (native_text);
				// The colour channels go as JNI floats in the FFF order of the signature; for
				// example (fontId, "Hi", 1f, 0.5f, 0f) fills slots 2, 3 and 4 with 1, 0.5 and 0.
				__args [2] = new JniArgumentValue (r);
				__args [3] = new JniArgumentValue (g);
				__args [4] = new JniArgumentValue (b);
				// Calls with five arguments bind to this FFF constructor and calls with six bind
				// to the FFFF one below. The managed overload and the signature string must agree
				// on the float count.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Ljava/lang/String;FFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Ljava/lang/String;FFF)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=6 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Ljava/lang/String;FFFF)V", "")]
		unsafe protected OBRERELText (Java.Util.UUID fontId, string text, float r, float g, float b, float a)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fontId == null ? IntPtr.Zero : ((Java.Lang.Object) fontId).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (r);
				__args [3] = new JniArgumentValue (g);
				__args [4] = new JniArgumentValue (b);
				// The fourth float a goes in slot 5, matching the last F in the FFFF signature.
				__args [5] = new JniArgumentValue (a);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Ljava/lang/String;FFFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Ljava/lang/String;FFFF)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Caches the delegate that serves Java calls to getAlignment on a Java subclass instance.
		/// It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAlignment;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on the
		/// Alignment getter. Renaming it without changing that string breaks native registration
		/// for subclasses.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignment);
			return cb_getAlignment;
		}

		/// <summary>
		/// Called from Java with the JNIEnv and the Java this. DoNotTransfer is used because the
		/// caller owns native__this. Reading the virtual Alignment runs a managed override if one
		/// exists; without one, the call goes to the Java getAlignment.
		/// </summary>
		static int n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alignment;
		}
#pragma warning restore 0169

		static Delegate cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// The int passes through unchanged, so -3 sent from Java arrives as -3 and is given to the
		/// virtual Alignment setter.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alignment = alignment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getAlignment' and count(parameter)=0]"
		public virtual unsafe int Alignment {
			// Binds this getter to Java getAlignment with signature ()I, meaning no arguments and
			// an int result, and names the handler used for native registration.
			[Register ("getAlignment", "()I", "GetGetAlignmentHandler")]
			get {
				const string __id = "getAlignment.()I";
				// null is passed for the arguments because getAlignment takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
			set {
				const string __id = "setAlignment.(I)V";
				// One argument slot is allocated on the stack and is gone when the setter returns.
				// This is safe because JNI copies a primitive int into the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getAscent;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for getAscent with a float result.
		/// </summary>
		static Delegate GetGetAscentHandler ()
		{
			if (cb_getAscent == null)
				cb_getAscent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAscent);
			return cb_getAscent;
		}

		static float n_GetAscent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the possibly overridden Ascent property as a JNI float.
			return __this.Ascent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getAscent' and count(parameter)=0]"
		public virtual unsafe float Ascent {
			// Only a getter is registered, so a Java subclass can override getAscent but has no
			// setter to reach from here.
			[Register ("getAscent", "()F", "GetGetAscentHandler")]
			get {
				const string __id = "getAscent.()F";
				// InvokeVirtualSingleMethod matches the F return code in ()F.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getBaseSize;
#pragma warning disable 0169
		static Delegate GetGetBaseSizeHandler ()
		{
			if (cb_getBaseSize == null)
				cb_getBaseSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSize);
			return cb_getBaseSize;
		}

		static IntPtr n_GetBaseSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference to the managed result's Java object. Java
			// receives it as the return value, and JNI frees local references created during a
			// native call when that call returns.
			return JNIEnv.ToLocalJniHandle (__this.BaseSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getBaseSize' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize BaseSize {
			[Register ("getBaseSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetBaseSizeHandler")]
			get {
				const string __id = "getBaseSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to GetObject, which wraps it as
				// OBRERELSize and takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCharHeight;
#pragma warning disable 0169
		static Delegate GetGetCharHeightHandler ()
		{
			if (cb_getCharHeight == null)
				cb_getCharHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCharHeight);
			return cb_getCharHeight;
		}

		static float n_GetCharHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual CharHeight to Java. A managed override can change what Java sees
			// here.
			return __this.CharHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getCharHeight' and count(parameter)=0]"
		public virtual unsafe float CharHeight {
			[Register ("getCharHeight", "()F", "GetGetCharHeightHandler")]
			get {
				const string __id = "getCharHeight.()F";
				// A float getter with no arguments, mapped to the ()F signature of getCharHeight.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCharWidthMax;
#pragma warning disable 0169
		static Delegate GetGetCharWidthMaxHandler ()
		{
			if (cb_getCharWidthMax == null)
				cb_getCharWidthMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCharWidthMax);
			return cb_getCharWidthMax;
		}

		static float n_GetCharWidthMax (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual CharWidthMax in the same way as the other
			// float getters.
			return __this.CharWidthMax;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getCharWidthMax' and count(parameter)=0]"
		public virtual unsafe float CharWidthMax {
			[Register ("getCharWidthMax", "()F", "GetGetCharWidthMaxHandler")]
			get {
				const string __id = "getCharWidthMax.()F";
				// Reads getCharWidthMax on the Java side. There is no per-character argument here;
				// GetCharWidth(char) below takes one.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Color result to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Color);
		}
#pragma warning restore 0169

		static Delegate cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
#pragma warning disable 0169
		static Delegate GetSetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler ()
		{
			if (cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == null)
				cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_);
			return cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		}

		static void n_SetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The colour argument belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			var color = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (native_color, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Color setter, so a managed override sees colours that Java sets.
			__this.Color = color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Color {
			// Maps to getColor with the OBRERELColor return type from the api.graphics package.
			[Register ("getColor", "()Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setColor is also the Java name of the FFF and FFFF methods below. JNI tells the
			// three apart only by signature, so each has its own handler and cached delegate.
			[Register ("setColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", "GetSetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler")]
			set {
				const string __id = "setColor.(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle; a null value is passed to Java as
				// null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDescent;
#pragma warning disable 0169
		static Delegate GetGetDescentHandler ()
		{
			if (cb_getDescent == null)
				cb_getDescent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDescent);
			return cb_getDescent;
		}

		static float n_GetDescent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Descent to Java as a float.
			return __this.Descent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getDescent' and count(parameter)=0]"
		public virtual unsafe float Descent {
			[Register ("getDescent", "()F", "GetGetDescentHandler")]
			get {
				const string __id = "getDescent.()F";
				// Calls getDescent with no arguments through the cached method id.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getFont;
#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFont);
			return cb_getFont;
		}

		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a local reference to the Font object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Font);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getFont' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager.Font Font {
			// The "$" in the JNI name marks Font as a class nested inside OBRERELTextManager, and
			// the managed type mirrors that nesting.
			[Register ("getFont", "()Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font;", "GetGetFontHandler")]
			get {
				const string __id = "getFont.()Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the nested OBRERELTextManager.Font type, matching the $
				// form in the signature.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFontId;
#pragma warning disable 0169
		static Delegate GetGetFontIdHandler ()
		{
			if (cb_getFontId == null)
				cb_getFontId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontId);
			return cb_getFontId;
		}

		static IntPtr n_GetFontId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed FontId result; its UUID wrapper refers to a
			// Java object.
			return JNIEnv.ToLocalJniHandle (__this.FontId);
		}
#pragma warning restore 0169

		static Delegate cb_setFontId_Ljava_util_UUID_;
#pragma warning disable 0169
		static Delegate GetSetFontId_Ljava_util_UUID_Handler ()
		{
			if (cb_setFontId_Ljava_util_UUID_ == null)
				cb_setFontId_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontId_Ljava_util_UUID_);
			return cb_setFontId_Ljava_util_UUID_;
		}

		static void n_SetFontId_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming UUID reference belongs to Java, so it is wrapped with DoNotTransfer
			// before being passed to the virtual FontId setter.
			var fontId = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_fontId, JniHandleOwnership.DoNotTransfer);
			__this.FontId = fontId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getFontId' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.UUID FontId {
			[Register ("getFontId", "()Ljava/util/UUID;", "GetGetFontIdHandler")]
			get {
				const string __id = "getFontId.()Ljava/util/UUID;";
				// Goes through getFontId, unlike the protected MFontId property, which reads the
				// field directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontId", "(Ljava/util/UUID;)V", "GetSetFontId_Ljava_util_UUID_Handler")]
			set {
				const string __id = "setFontId.(Ljava/util/UUID;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches Java as null, and no local reference is created or deleted
				// for it.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Height to Java as an int.
			return __this.Height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a local reference to the point returned by the virtual Position getter.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		static Delegate cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
		{
			if (cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
				cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_);
			return cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		}

		static void n_SetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller-owned point with DoNotTransfer and passes it to the virtual
			// Position setter.
			var position = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.Position = position;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint Position {
			[Register ("getPosition", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned OBRERELPoint and takes over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPosition", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", "GetSetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
			set {
				const string __id = "setPosition.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter takes a point object; SetPosition(int, int) is a separate Java
				// overload, setPosition(II)V, with its own handler.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRotationAngle;
#pragma warning disable 0169
		static Delegate GetGetRotationAngleHandler ()
		{
			if (cb_getRotationAngle == null)
				cb_getRotationAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationAngle);
			return cb_getRotationAngle;
		}

		static int n_GetRotationAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual RotationAngle to Java as an int.
			return __this.RotationAngle;
		}
#pragma warning restore 0169

		static Delegate cb_setRotationAngle_I;
#pragma warning disable 0169
		static Delegate GetSetRotationAngle_IHandler ()
		{
			if (cb_setRotationAngle_I == null)
				cb_setRotationAngle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotationAngle_I);
			return cb_setRotationAngle_I;
		}

		static void n_SetRotationAngle_I (IntPtr jnienv, IntPtr native__this, int angle)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes through unchanged, so an angle of 90 from Java arrives as 90.
			__this.RotationAngle = angle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getRotationAngle' and count(parameter)=0]"
		public virtual unsafe int RotationAngle {
			[Register ("getRotationAngle", "()I", "GetGetRotationAngleHandler")]
			get {
				const string __id = "getRotationAngle.()I";
				// Reads getRotationAngle. The MRotationAngle field accessor above skips this
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRotationAngle", "(I)V", "GetSetRotationAngle_IHandler")]
			set {
				const string __id = "setRotationAngle.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The angle is passed as a single JNI int with no range check on this side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Scale to Java as a float.
			return __this.Scale;
		}
#pragma warning restore 0169

		static Delegate cb_setScale_F;
#pragma warning disable 0169
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_F);
			return cb_setScale_F;
		}

		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends a scale set from Java through the virtual Scale setter, so a managed override
			// runs.
			__this.Scale = scale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getScale' and count(parameter)=0]"
		public virtual unsafe float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()F";
				// Reads the single scale value. The matching basis is a separate property.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				const string __id = "setScale.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends only the float through setScale(F)V. To set the basis as well, use
				// SetScale(float, int), which maps to setScale(FI)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getScaleBasis;
#pragma warning disable 0169
		static Delegate GetGetScaleBasisHandler ()
		{
			if (cb_getScaleBasis == null)
				cb_getScaleBasis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleBasis);
			return cb_getScaleBasis;
		}

		static int n_GetScaleBasis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual ScaleBasis to Java as an int.
			return __this.ScaleBasis;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getScaleBasis' and count(parameter)=0]"
		public virtual unsafe int ScaleBasis {
			[Register ("getScaleBasis", "()I", "GetGetScaleBasisHandler")]
			get {
				const string __id = "getScaleBasis.()I";
				// Read-only here: getScaleBasis is called, and no setter is registered.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getScaledSize;
#pragma warning disable 0169
		static Delegate GetGetScaledSizeHandler ()
		{
			if (cb_getScaledSize == null)
				cb_getScaledSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaledSize);
			return cb_getScaledSize;
		}

		static IntPtr n_GetScaledSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a local reference to the OBRERELSize from the virtual ScaledSize for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.ScaledSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getScaledSize' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ScaledSize {
			[Register ("getScaledSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetScaledSizeHandler")]
			get {
				const string __id = "getScaledSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				// Wraps the returned size and takes over its local reference, as BaseSize does.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSpacing;
#pragma warning disable 0169
		static Delegate GetGetSpacingHandler ()
		{
			if (cb_getSpacing == null)
				cb_getSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSpacing);
			return cb_getSpacing;
		}

		static float n_GetSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Spacing to Java as a float.
			return __this.Spacing;
		}
#pragma warning restore 0169

		static Delegate cb_setSpacing_F;
#pragma warning disable 0169
		static Delegate GetSetSpacing_FHandler ()
		{
			if (cb_setSpacing_F == null)
				cb_setSpacing_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpacing_F);
			return cb_setSpacing_F;
		}

		static void n_SetSpacing_F (IntPtr jnienv, IntPtr native__this, float spacing)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java float to the virtual Spacing setter unchanged.
			__this.Spacing = spacing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getSpacing' and count(parameter)=0]"
		public virtual unsafe float Spacing {
			[Register ("getSpacing", "()F", "GetGetSpacingHandler")]
			get {
				const string __id = "getSpacing.()F";
				// Reads getSpacing, whose ()F signature matches InvokeVirtualSingleMethod.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSpacing", "(F)V", "GetSetSpacing_FHandler")]
			set {
				const string __id = "setSpacing.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The spacing is passed as one JNI float argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into a new Java string, and its local reference
			// becomes the value returned to Java.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the caller's reference alone.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the Java string result into a managed string and releases the returned
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// A Java string is built from the value for the call and deleted in finally. The
				// Java side keeps its own reference if it stores the text.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Visible to Java, where JNI turns the bool into a jboolean.
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives as a C# bool and is passed to the virtual Visible setter.
			__this.Visible = isVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				// Java isVisible with signature ()Z is read through the Boolean invoker.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes in a single argument slot and is passed as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Width to Java as an int.
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// Like Height, this reads an int through an argument-free call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCharWidth_C;
#pragma warning disable 0169
		static Delegate GetGetCharWidth_CHandler ()
		{
			if (cb_getCharWidth_C == null)
				cb_getCharWidth_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, float>) n_GetCharWidth_C);
			return cb_getCharWidth_C;
		}

		static float n_GetCharWidth_C (IntPtr jnienv, IntPtr native__this, char chr)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java char to the virtual GetCharWidth, so a managed override decides the
			// width Java gets back.
			return __this.GetCharWidth (chr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getCharWidth' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("getCharWidth", "(C)F", "GetGetCharWidth_CHandler")]
		public virtual unsafe float GetCharWidth (char chr)
		{
			const string __id = "getCharWidth.(C)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// C# char and Java char are both 16-bit UTF-16 units, so 'A' goes across as 0x41. A
			// character outside the Basic Multilingual Plane is two chars and cannot be passed as
			// one chr.
			__args [0] = new JniArgumentValue (chr);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_init_Ljava_util_UUID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_util_UUID_Ljava_lang_String_Handler ()
		{
			if (cb_init_Ljava_util_UUID_Ljava_lang_String_ == null)
				cb_init_Ljava_util_UUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_util_UUID_Ljava_lang_String_);
			return cb_init_Ljava_util_UUID_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected Init. The UUID is wrapped with
		/// DoNotTransfer and the string is copied, and neither of the caller's references is
		/// released.
		/// </summary>
		static void n_Init_Ljava_util_UUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontId, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fontId = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_fontId, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Init, which without an override goes on to the Java init method.
			__this.Init (fontId, text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Ljava/util/UUID;Ljava/lang/String;)V", "GetInit_Ljava_util_UUID_Ljava_lang_String_Handler")]
		protected virtual unsafe void Init (Java.Util.UUID fontId, string text)
		{
			const string __id = "init.(Ljava/util/UUID;Ljava/lang/String;)V";
			// The text is made into a Java string for the call and deleted in finally. A null
			// fontId is passed as Java null.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fontId == null ? IntPtr.Zero : ((Java.Lang.Object) fontId).Handle);
				__args [1] = new JniArgumentValue (native_text);
				// Slot order follows the signature: the UUID first, then the String.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Caches the handler for the three-float setColor overload, kept separate from the
		/// four-float and object overloads.
		/// </summary>
		static Delegate cb_setColor_FFF;
#pragma warning disable 0169
		static Delegate GetSetColor_FFFHandler ()
		{
			if (cb_setColor_FFF == null)
				cb_setColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetColor_FFF);
			return cb_setColor_FFF;
		}

		/// <summary>
		/// Passes the three Java floats unchanged to the managed SetColor(r, g, b).
		/// </summary>
		static void n_SetColor_FFF (IntPtr jnienv, IntPtr native__this, float r, float g, float b)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (r, g, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setColor", "(FFF)V", "GetSetColor_FFFHandler")]
		public virtual unsafe void SetColor (float r, float g, float b)
		{
			// The (FFF)V id picks the three-float Java method. Values go in r, g, b order, so
			// SetColor(1f, 0f, 0f) fills slots 0, 1 and 2 with 1, 0 and 0.
			const string __id = "setColor.(FFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (r);
			__args [1] = new JniArgumentValue (g);
			__args [2] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the handler for the four-float setColor overload.
		/// </summary>
		static Delegate cb_setColor_FFFF;
#pragma warning disable 0169
		static Delegate GetSetColor_FFFFHandler ()
		{
			if (cb_setColor_FFFF == null)
				cb_setColor_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetColor_FFFF);
			return cb_setColor_FFFF;
		}

		/// <summary>
		/// Passes all four Java floats, including a, to the managed four-argument SetColor.
		/// </summary>
		static void n_SetColor_FFFF (IntPtr jnienv, IntPtr native__this, float r, float g, float b, float a)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (r, g, b, a);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setColor", "(FFFF)V", "GetSetColor_FFFFHandler")]
		public virtual unsafe void SetColor (float r, float g, float b, float a)
		{
			// The (FFFF)V id picks the four-float Java method, so the managed overload with four
			// parameters and this signature must stay in step.
			const string __id = "setColor.(FFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (r);
			__args [1] = new JniArgumentValue (g);
			__args [2] = new JniArgumentValue (b);
			// a goes in slot 3 after r, g and b, matching the last F of the signature.
			__args [3] = new JniArgumentValue (a);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		static Delegate GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected SetFrameSize, wrapping the
		/// caller-owned size with DoNotTransfer.
		/// </summary>
		static void n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var frameSize = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_frameSize, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameSize (frameSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setFrameSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		protected virtual unsafe void SetFrameSize (Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize frameSize)
		{
			const string __id = "setFrameSize.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// frameSize.Handle is used directly because OBRERELSize is a Java object wrapper. A
			// null size reaches Java as null.
			__args [0] = new JniArgumentValue (frameSize == null ? IntPtr.Zero : frameSize.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPosition_II;
#pragma warning disable 0169
		static Delegate GetSetPosition_IIHandler ()
		{
			if (cb_setPosition_II == null)
				cb_setPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPosition_II);
			return cb_setPosition_II;
		}

		/// <summary>
		/// Passes both Java ints unchanged to the virtual SetPosition(int, int).
		/// </summary>
		static void n_SetPosition_II (IntPtr jnienv, IntPtr native__this, int xpos, int ypos)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (xpos, ypos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPosition", "(II)V", "GetSetPosition_IIHandler")]
		public virtual unsafe void SetPosition (int xpos, int ypos)
		{
			// Arguments go in signature order, so SetPosition(10, 20) sends 10 as xpos in slot 0
			// and 20 as ypos in slot 1.
			const string __id = "setPosition.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (xpos);
			__args [1] = new JniArgumentValue (ypos);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setScale_FI;
#pragma warning disable 0169
		static Delegate GetSetScale_FIHandler ()
		{
			if (cb_setScale_FI == null)
				cb_setScale_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetScale_FI);
			return cb_setScale_FI;
		}

		/// <summary>
		/// Passes the Java float and int unchanged to the virtual SetScale(float, int).
		/// </summary>
		static void n_SetScale_FI (IntPtr jnienv, IntPtr native__this, float scale, int scaleBasis)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScale (scale, scaleBasis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setScale", "(FI)V", "GetSetScale_FIHandler")]
		public virtual unsafe void SetScale (float scale, int scaleBasis)
		{
			// The (FI)V id picks the two-argument setScale; SetScale(1.5f, 3) sends 1.5 in slot 0
			// and 3 in slot 1. The Scale property setter sends only the float.
			const string __id = "setScale.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (scale);
			__args [1] = new JniArgumentValue (scaleBasis);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
