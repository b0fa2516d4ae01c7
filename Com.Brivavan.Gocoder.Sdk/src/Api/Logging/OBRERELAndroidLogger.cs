/*
 * Exposes a Java logger class to .NET and returns the object that Java's static getInstance method
 * hands back. The static _members table names the Java class, and every member here resolves the
 * class handle or the static method through it.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Logging
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.logging']/class[@name='OBRERELAndroidLogger']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger", DoNotGenerateAcw=true)]
	public partial class OBRERELAndroidLogger : global::Com.Brivavan.Gocoder.Sdk.Api.Logging.OBRERELLogger {
		/// <summary>
		/// Hides the base class's class_ref with new, so code in this type gets this Java class's
		/// handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger", typeof (OBRERELAndroidLogger));
		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected OBRERELAndroidLogger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.logging']/class[@name='OBRERELAndroidLogger']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Logging.OBRERELAndroidLogger Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the call, so that reference is released rather than left open.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Logging.OBRERELAndroidLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
