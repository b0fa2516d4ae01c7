using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI", DoNotGenerateAcw=true)]
	internal class OBRERELRenderAPIInvoker : OBRERELRenderAPI {

		/// <summary>
		/// Wraps a Java object whose concrete class has no managed binding; the handle and
		/// ownership go straight to the base peer.
		/// </summary>
		public OBRERELRenderAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI", typeof (OBRERELRenderAPIInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Calls for this peer are resolved against the managed type registered in _members, so
		/// virtual dispatch treats it as OBRERELRenderAPI.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
