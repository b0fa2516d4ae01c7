/*
 * Declares the managed form of the Java VideoFrameListener interface, which is nested in the
 * render API class. Each member's Register attribute pairs a Java name and JNI signature with a
 * connector method in IVideoFrameListenerInvoker in the TorveTo assembly. That pairing lets Java
 * calls reach a managed implementation, and lets managed calls on a Java-only implementation go
 * through the invoker.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Render {
	public partial class OBRERELRenderAPI {
		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap a Java
		/// object that implements this interface when no managed implementation exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener", "", "Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker")]
		public interface IVideoFrameListener : IJavaObject, IDisposable {
			bool IsWZVideoFrameListenerActive {
				[global::Android.Runtime.Register ("isWZVideoFrameListenerActive", "()Z", "GetIsWZVideoFrameListenerActiveHandler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker, TorveTo")]
				get;
			}

			/// <summary>
			/// Signature with EglEnv, OBRERELSize, int and long parameters and a void result; the
			/// managed parameter list and the JNI string must change together, or method lookup
			/// fails.
			/// </summary>
			[global::Android.Runtime.Register ("onWZVideoFrameListenerFrameAvailable", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;IJ)V", "GetOnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJHandler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker, TorveTo")]
			void OnWZVideoFrameListenerFrameAvailable (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize p1, int p2, long p3);

			[global::Android.Runtime.Register ("onWZVideoFrameListenerInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker, TorveTo")]
			void OnWZVideoFrameListenerInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0);

			[global::Android.Runtime.Register ("onWZVideoFrameListenerRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker, TorveTo")]
			void OnWZVideoFrameListenerRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv p0);
		}
	}
}
