/*
 * Declares the managed form of the Java VideoFrameRenderer interface, nested in the render API
 * class. Each member's Register attribute ties the Java name and JNI signature to a connector in
 * IVideoFrameRendererInvoker in the TorveTo assembly. Managed implementations are reached from
 * Java through that connector, and Java implementations are called from managed code through the
 * invoker.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Render {

	public partial class OBRERELRenderAPI {
		/// <summary>
		/// Names IVideoFrameRendererInvoker as the wrapper for Java objects that implement this
		/// interface without a managed implementation.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer", "", "Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker")]
		public interface IVideoFrameRenderer : IJavaObject, IDisposable {

			bool IsWZVideoFrameRendererActive {
				[global::Android.Runtime.Register ("isWZVideoFrameRendererActive", "()Z", "GetIsWZVideoFrameRendererActiveHandler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker, TorveTo")]
				get;
			}


			/// <summary>
			/// Signature with EglEnv, OBRERELSize and int parameters and a void result; unlike the
			/// listener's frame callback, it has no long parameter.
			/// </summary>
			[global::Android.Runtime.Register ("onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V", "GetOnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker, TorveTo")]
			void OnWZVideoFrameRendererDraw (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize p1, int p2);

			[global::Android.Runtime.Register ("onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker, TorveTo")]
			void OnWZVideoFrameRendererInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0);

			[global::Android.Runtime.Register ("onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker, TorveTo")]
			void OnWZVideoFrameRendererRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0);

		}
	}
}
