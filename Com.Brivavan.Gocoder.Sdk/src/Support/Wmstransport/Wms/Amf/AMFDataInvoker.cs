using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Wms.Amf {

	/// <summary>
	/// Wraps a Java AMFData whose concrete class has no managed binding (such as the inner objects
	/// DeserializeInnerObject and GetReference answer); the abstract members call the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData", DoNotGenerateAcw=true)]
	internal class AMFDataInvoker : AMFData {

		public AMFDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFData", typeof (AMFDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("deserialize", "(Ljava/nio/ByteBuffer;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Deserialize (global::Java.Nio.ByteBuffer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("deserialize.(Ljava/nio/ByteBuffer;)V", this, __args);
		}

		[Register ("deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextDeserialize_Handler")]
		public override unsafe void Deserialize (global::Java.Nio.ByteBuffer p0, AMFDataContextDeserialize p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("deserialize.(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextDeserialize;)V", this, __args);
		}

		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public override unsafe byte[] Serialize ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.()[B", this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)[B", "GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler")]
		public override unsafe byte[] Serialize (AMFDataContextSerialize p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.(Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)[B", this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("serialize", "(I)[B", "GetSerialize_IHandler")]
		public override unsafe byte[] Serialize (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.(I)[B", this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("serialize", "(Ljava/io/DataOutputStream;)V", "GetSerialize_Ljava_io_DataOutputStream_Handler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Ljava/io/DataOutputStream;)V", this, __args);
		}

		[Register ("serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)V", "GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_wms_amf_AMFDataContextSerialize_Handler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream p0, AMFDataContextSerialize p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/wms/amf/AMFDataContextSerialize;)V", this, __args);
		}

		[Register ("serialize", "(Ljava/io/DataOutputStream;I)V", "GetSerialize_Ljava_io_DataOutputStream_IHandler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Ljava/io/DataOutputStream;I)V", this, __args);
		}
	}
}
