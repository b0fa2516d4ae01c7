using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/interface[@name='OBRERELStatusCallback']"
	[Register ("com/brivavan/gocoder/sdk/api/status/OBRERELStatusCallback", "", "Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallbackInvoker")]
	public interface IWOWZStatusCallback : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/interface[@name='OBRERELStatusCallback']/method[@name='onWZError' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELStatus']]"
		[Register ("onWZError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;)V", "GetOnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_Handler:Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallbackInvoker, TorveTo")]
		void OnWZError (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/interface[@name='OBRERELStatusCallback']/method[@name='onWZStatus' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELStatus']]"
		[Register ("onWZStatus", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;)V", "GetOnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELStatus_Handler:Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZStatusCallbackInvoker, TorveTo")]
		void OnWZStatus (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELStatus p0);
	}
}
