/*
 * Binds a Java status class to .NET so managed code can read its integer state codes and call its
 * two static helpers through JNI. The constants are compiled copies of the Java fields, spanning 0
 * to 13 as MinState and MaxState give, with MaxState equal to PrebufferingEnded. The class-handle
 * properties, the constructor and both static methods go through the shared static _members, which
 * names the Java class and resolves its methods by name and signature. IsValidState and ToLabel
 * pack the int into a one-element argument buffer, call the Java static method and return its
 * boolean or string result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/status/OBRERELState", DoNotGenerateAcw=true)]
	public class OBRERELState : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='COMPLETE']"
		[Register ("COMPLETE")]
		public const int Complete = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='ERROR']"
		[Register ("ERROR")]
		public const int Error = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='IDLE']"
		[Register ("IDLE")]
		public const int Idle = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='MAX_STATE']"
		[Register ("MAX_STATE")]
		public const int MaxState = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='MIN_STATE']"
		[Register ("MIN_STATE")]
		public const int MinState = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='PAUSED']"
		[Register ("PAUSED")]
		public const int Paused = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='PREBUFFERING_ENDED']"
		[Register ("PREBUFFERING_ENDED")]
		public const int PrebufferingEnded = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='PREBUFFERING_STARTED']"
		[Register ("PREBUFFERING_STARTED")]
		public const int PrebufferingStarted = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='READY']"
		[Register ("READY")]
		public const int Ready = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='RUNNING']"
		[Register ("RUNNING")]
		public const int Running = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='SHUTDOWN']"
		[Register ("SHUTDOWN")]
		public const int Shutdown = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='STARTING']"
		[Register ("STARTING")]
		public const int Starting = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='STOPPED']"
		[Register ("STOPPED")]
		public const int Stopped = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='STOPPING']"
		[Register ("STOPPING")]
		public const int Stopping = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = (int) 11;

		/// <summary>
		/// Hides the base class's class_ref with `new` so this type reports the handle of its own
		/// Java class, as resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited lookups resolve against this
		/// Java class rather than a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref; the base type pairs it with ThresholdType to tie
		/// this managed type to its Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the reference is taken over or left
		/// with the caller.
		/// </summary>
		protected OBRERELState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/constructor[@name='OBRERELState']"
		[Register (".ctor", "()V", "")]
		public unsafe OBRERELState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached to this instance, it is kept and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object through its no-argument "()V" constructor, passing GetType()
			// so a managed subclass is matched to its own type; SetHandle takes over the returned
			// local reference before FinishCreateInstance runs, so that step acts on this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/method[@name='isValidState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidState", "(I)Z", "")]
		public static unsafe bool IsValidState (int state)
		{
			// The single argument lives in a stack buffer that is freed on return, so the pointer
			// is valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			// "isValidState.(I)Z" pairs the Java method name with its signature, one int in and a
			// boolean out, which is returned unchanged.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidState.(I)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELState']/method[@name='toLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toLabel", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToLabel (int state)
		{
			// Same one-slot stack buffer as IsValidState, holding the state code passed to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			// InvokeObjectMethod yields a local reference to a Java string; GetString with
			// TransferLocalRef converts it to a .NET string and releases that reference.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toLabel.(I)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Set once by the type initializer, so it exists before any member above uses it; it holds
		/// the JNI class name and the managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/status/OBRERELState", typeof (OBRERELState));
	}
}
