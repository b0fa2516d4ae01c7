using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport {

	public partial class WMSTransport {

		/// <summary>
		/// Set when the transport made its own FunctionListener: the events below are raised from it.
		/// </summary>
		IFunctionListenerImplementor functionListenerImplementor;

		/// <summary>
		/// A transport whose function-call callbacks from Java are raised as the
		/// FunctionCallRequestReceived and FunctionCallResultReceived events, with this transport as
		/// the sender.
		/// </summary>
		public unsafe WMSTransport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			functionListenerImplementor = new IFunctionListenerImplementor (this);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (functionListenerImplementor.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport$FunctionListener;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/support/wse/jni/wmstransport/WMSTransport$FunctionListener;)V", this, __args);
		}

		public event EventHandler<FunctionCallRequestReceivedEventArgs> FunctionCallRequestReceived {
			add { functionListenerImplementor.OnFunctionCallRequestReceivedHandler += value; }
			remove { functionListenerImplementor.OnFunctionCallRequestReceivedHandler -= value; }
		}

		public event EventHandler<FunctionCallResultReceivedEventArgs> FunctionCallResultReceived {
			add { functionListenerImplementor.OnFunctionCallResultReceivedHandler += value; }
			remove { functionListenerImplementor.OnFunctionCallResultReceivedHandler -= value; }
		}
	}
}
