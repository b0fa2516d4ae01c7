using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig", DoNotGenerateAcw=true)]
	public class OBRERELMediaConfig : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.IComparable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='ALWAYS_LANDSCAPE']"
		[Register ("ALWAYS_LANDSCAPE")]
		public const int AlwaysLandscape = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='ALWAYS_PORTRAIT']"
		[Register ("ALWAYS_PORTRAIT")]
		public const int AlwaysPortrait = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='AUDIO_CHANNELS_MONO']"
		[Register ("AUDIO_CHANNELS_MONO")]
		public const int AudioChannelsMono = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='AUDIO_CHANNELS_STEREO']"
		[Register ("AUDIO_CHANNELS_STEREO")]
		public const int AudioChannelsStereo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='CROP_TO_FRAME']"
		[Obsolete ("deprecated")]
		[Register ("CROP_TO_FRAME")]
		public const int CropToFrame = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_AUDIO_BITRATE']"
		[Register ("DEFAULT_AUDIO_BITRATE")]
		public const int DefaultAudioBitrate = (int) 64000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_AUDIO_SAMPLE_RATE']"
		[Register ("DEFAULT_AUDIO_SAMPLE_RATE")]
		public const int DefaultAudioSampleRate = (int) 44100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_SCALE_MODE']"
		[Register ("DEFAULT_SCALE_MODE")]
		public const int DefaultScaleMode = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_BITRATE']"
		[Register ("DEFAULT_VIDEO_BITRATE")]
		public const int DefaultVideoBitrate = (int) 1500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_BITRATE_SCALING_FACTOR']"
		[Register ("DEFAULT_VIDEO_BITRATE_SCALING_FACTOR")]
		public const float DefaultVideoBitrateScalingFactor = (float) 0.75f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_FRAME_BUFFER_MULTIPLIER']"
		[Register ("DEFAULT_VIDEO_FRAME_BUFFER_MULTIPLIER")]
		public const int DefaultVideoFrameBufferMultiplier = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_FRAME_HEIGHT']"
		[Register ("DEFAULT_VIDEO_FRAME_HEIGHT")]
		public const int DefaultVideoFrameHeight = (int) 480;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_FRAME_RATE']"
		[Register ("DEFAULT_VIDEO_FRAME_RATE")]
		public const int DefaultVideoFrameRate = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_FRAME_SIZE']"
		[Register ("DEFAULT_VIDEO_FRAME_SIZE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize DefaultVideoFrameSize {
			get {
				// Each access looks the static field up again through _members and wraps what it
				// finds, so a Java-side reassignment shows on the next read.
				// DefaultVideoFrameWidth and DefaultVideoFrameHeight, by contrast, are consts
				// compiled into callers: 640 × 480 = 307,200 pixels, a 4:3 shape.
				const string __id = "DEFAULT_VIDEO_FRAME_SIZE.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which releases it. If a wrapper for the same Java object already exists, that
				// wrapper may be returned.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_FRAME_SKIP_COUNT']"
		[Register ("DEFAULT_VIDEO_FRAME_SKIP_COUNT")]
		public const int DefaultVideoFrameSkipCount = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_FRAME_WIDTH']"
		[Register ("DEFAULT_VIDEO_FRAME_WIDTH")]
		public const int DefaultVideoFrameWidth = (int) 640;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_KEYFRAME_INTERVAL']"
		[Register ("DEFAULT_VIDEO_KEYFRAME_INTERVAL")]
		public const int DefaultVideoKeyframeInterval = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FILL_FRAME']"
		[Obsolete ("deprecated")]
		[Register ("FILL_FRAME")]
		public const int FillFrame = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FILL_VIEW']"
		[Register ("FILL_VIEW")]
		public const int FillView = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_1280x720']"
		[Register ("FRAME_SIZE_1280x720")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE1280x720 {
			// The returned object is the one held in the Java static field, not a copy. Setters
			// called on it change the preset for every later reader; to adjust a preset, copy it
			// first with the copy constructor.
			get {
				// The name encodes width × height. 1280 × 720 is 921,600 pixels with a 16:9 shape,
				// and the field holds a whole config rather than a size.
				const string __id = "FRAME_SIZE_1280x720.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_1440x1080']"
		[Register ("FRAME_SIZE_1440x1080")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE1440x1080 {
			get {
				// 1440 × 1080 has a 4:3 shape (1440 / 1080 ≈ 1.333). 1920 × 1080 shares the height
				// but is 16:9.
				const string __id = "FRAME_SIZE_1440x1080.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_176x144']"
		[Register ("FRAME_SIZE_176x144")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE176x144 {
			get {
				// 176 × 144 = 25,344 pixels, an 11:9 shape.
				const string __id = "FRAME_SIZE_176x144.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_1920x1080']"
		[Register ("FRAME_SIZE_1920x1080")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE1920x1080 {
			get {
				// 1920 × 1080 = 2,073,600 pixels, a 16:9 shape.
				const string __id = "FRAME_SIZE_1920x1080.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_320x240']"
		[Register ("FRAME_SIZE_320x240")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE320x240 {
			get {
				// 320 × 240 = 76,800 pixels, a quarter of the area of 640 × 480.
				const string __id = "FRAME_SIZE_320x240.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_352x288']"
		[Register ("FRAME_SIZE_352x288")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE352x288 {
			get {
				// 352 × 288 = 101,376 pixels, four times the area of 176 × 144, with the same 11:9
				// shape.
				const string __id = "FRAME_SIZE_352x288.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_3840x2160']"
		[Register ("FRAME_SIZE_3840x2160")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE3840x2160 {
			get {
				// 3840 × 2160 = 8,294,400 pixels, exactly four times 1920 × 1080.
				const string __id = "FRAME_SIZE_3840x2160.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_640x480']"
		[Register ("FRAME_SIZE_640x480")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE640x480 {
			get {
				// This preset has the same dimensions as the DefaultVideoFrameWidth and
				// DefaultVideoFrameHeight consts.
				const string __id = "FRAME_SIZE_640x480.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_960x540']"
		[Register ("FRAME_SIZE_960x540")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE960x540 {
			get {
				// 960 × 540 = 518,400 pixels, one quarter of 1920 × 1080 at the same 16:9 shape.
				const string __id = "FRAME_SIZE_960x540.Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='ORIENTATION_LANDSCAPE']"
		[Register ("ORIENTATION_LANDSCAPE")]
		public const int OrientationLandscape = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='ORIENTATION_LANDSCAPE_INVERTED']"
		[Register ("ORIENTATION_LANDSCAPE_INVERTED")]
		public const int OrientationLandscapeInverted = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='ORIENTATION_PORTRAIT']"
		[Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='ORIENTATION_PORTRAIT_INVERTED']"
		[Register ("ORIENTATION_PORTRAIT_INVERTED")]
		public const int OrientationPortraitInverted = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='PRESET_CONFIGS']"
		[Register ("PRESET_CONFIGS")]
		public static System.Collections.Generic.IList<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> PresetConfigs {
			get {
				// The leading "[" in the descriptor marks a Java array of configs, not a single
				// config.
				const string __id = "PRESET_CONFIGS.[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle wraps the Java array and takes the reference read from the field.
				// Each property read builds a new wrapper, so keep the list in a local when
				// iterating rather than reading PresetConfigs inside the loop.
				return JavaArray<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='RESIZE_TO_ASPECT']"
		[Register ("RESIZE_TO_ASPECT")]
		public const int ResizeToAspect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='SAME_AS_SOURCE']"
		[Register ("SAME_AS_SOURCE")]
		public const int SameAsSource = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='SUPPORTED_AUDIO_SAMPLE_RATES']"
		[Register ("SUPPORTED_AUDIO_SAMPLE_RATES")]
		public static System.Collections.Generic.IList<int> SupportedAudioSampleRates {
			get {
				// "[I" is a Java int[]. DefaultAudioSampleRate (44100) is a separate const, and
				// whether a given rate is listed is decided by the array the Java class holds.
				const string __id = "SUPPORTED_AUDIO_SAMPLE_RATES.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mABREnabled']"
		[Register ("mABREnabled")]
		protected bool MABREnabled {
			// The protected field accessors read and write the Java field directly. They skip the
			// Java getter and setter, so any checks or side effects in setABREnabled do not run
			// when MABREnabled is assigned.
			get {
				const string __id = "mABREnabled.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}
			set {
				const string __id = "mABREnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mAudioBitRate']"
		[Register ("mAudioBitRate")]
		protected int MAudioBitRate {
			get {
				const string __id = "mAudioBitRate.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				const string __id = "mAudioBitRate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mAudioChannels']"
		[Register ("mAudioChannels")]
		protected int MAudioChannels {
			get {
				const string __id = "mAudioChannels.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				const string __id = "mAudioChannels.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mAudioEnabled']"
		[Register ("mAudioEnabled")]
		protected bool MAudioEnabled {
			get {
				const string __id = "mAudioEnabled.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}
			set {
				const string __id = "mAudioEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mAudioSampleRate']"
		[Register ("mAudioSampleRate")]
		protected int MAudioSampleRate {
			get {
				const string __id = "mAudioSampleRate.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				// Writing this field bypasses SetAudioSampleRate and its int result. A rate
				// written here is stored exactly as given.
				const string __id = "mAudioSampleRate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mConfigName']"
		[Register ("mConfigName")]
		protected string MConfigName {
			get {
				// The text after the dot is the field's JNI type. It must match the Java
				// declaration, or the lookup fails on first use at run time rather than at compile
				// time.
				const string __id = "mConfigName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString takes over the local reference from the field read and releases it
				// after copying the characters into a managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mConfigName.Ljava/lang/String;";
				// NewString creates a Java string as a local reference. Once the field is set, it
				// keeps its own reference, so the local one is released in finally whether or not
				// the write succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mHLSBackupURL']"
		[Register ("mHLSBackupURL")]
		protected string MHLSBackupURL {
			get {
				const string __id = "mHLSBackupURL.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHLSBackupURL.Ljava/lang/String;";
				// Writing here skips setHLSBackupURL and any logic that method holds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mIsPlayback']"
		[Register ("mIsPlayback")]
		protected bool MIsPlayback {
			get {
				// This field is a primitive boolean ("Z") and can never read as null. The
				// IsPlayback property, by contrast, returns a boxed Java Boolean through a
				// different path.
				const string __id = "mIsPlayback.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}
			set {
				const string __id = "mIsPlayback.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mPresetLabel']"
		[Register ("mPresetLabel")]
		protected string MPresetLabel {
			get {
				const string __id = "mPresetLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPresetLabel.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mUseHLS']"
		[Register ("mUseHLS")]
		protected bool MUseHLS {
			get {
				const string __id = "mUseHLS.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}
			set {
				const string __id = "mUseHLS.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVBEFrameBufferSizeMultiplier']"
		[Register ("mVBEFrameBufferSizeMultiplier")]
		protected int MVBEFrameBufferSizeMultiplier {
			// DefaultVideoFrameBufferMultiplier (4) is a const compiled into callers. This field
			// holds whatever the Java object currently has, and writing it skips
			// setFrameBufferSizeMultiplier.
			get {
				const string __id = "mVBEFrameBufferSizeMultiplier.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				const string __id = "mVBEFrameBufferSizeMultiplier.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVBEFrameRateLowBandwidthSkipCount']"
		[Register ("mVBEFrameRateLowBandwidthSkipCount")]
		protected int MVBEFrameRateLowBandwidthSkipCount {
			get {
				const string __id = "mVBEFrameRateLowBandwidthSkipCount.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				const string __id = "mVBEFrameRateLowBandwidthSkipCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVBELowBandwidthScalingFactor']"
		[Register ("mVBELowBandwidthScalingFactor")]
		protected float MVBELowBandwidthScalingFactor {
			// "F" is a 32-bit float. DefaultVideoBitrateScalingFactor is 0.75f, which a float
			// represents exactly, so an equality test against that constant is exact; fractions
			// such as 0.1 are not.
			get {
				const string __id = "mVBELowBandwidthScalingFactor.F";
			var __v = _members.InstanceFields.GetSingleValue (__id, this);
			return __v;
			}
			set {
				const string __id = "mVBELowBandwidthScalingFactor.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoBitRate']"
		[Register ("mVideoBitRate")]
		protected int MVideoBitRate {
			get {
				const string __id = "mVideoBitRate.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				const string __id = "mVideoBitRate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoEnabled']"
		[Register ("mVideoEnabled")]
		protected bool MVideoEnabled {
			get {
				const string __id = "mVideoEnabled.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}
			set {
				const string __id = "mVideoEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoFrameSize']"
		[Register ("mVideoFrameSize")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize MVideoFrameSize {
			get {
				const string __id = "mVideoFrameSize.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the field's reference to GetObject. An unset Java field
				// yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mVideoFrameSize.Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				// ToLocalJniHandle makes a new local reference for the field write. After SetValue
				// the Java field holds its own reference to the object, so deleting the local one
				// in finally leaves the field set. The finally block also releases it if the write
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoFramerate']"
		[Register ("mVideoFramerate")]
		protected int MVideoFramerate {
			get {
				const string __id = "mVideoFramerate.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				const string __id = "mVideoFramerate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoKeyFrameInterval']"
		[Register ("mVideoKeyFrameInterval")]
		protected int MVideoKeyFrameInterval {
			get {
				const string __id = "mVideoKeyFrameInterval.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				const string __id = "mVideoKeyFrameInterval.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoProfileLevel']"
		[Register ("mVideoProfileLevel")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel MVideoProfileLevel {
			get {
				const string __id = "mVideoProfileLevel.Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mVideoProfileLevel.Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoRotation']"
		[Register ("mVideoRotation")]
		protected int MVideoRotation {
			// This holds a rotation, a separate int domain from the ORIENTATION_* constants.
			// OrientationToRotation and RotationToOrientation convert between the two.
			get {
				const string __id = "mVideoRotation.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			set {
				const string __id = "mVideoRotation.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// This class binds the Java class named in the string. _members caches that class
		/// reference and every field and method ID looked up by the "name.descriptor" strings in
		/// this file. All instances and static members share it, so the class string must match the
		/// Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig", typeof (OBRERELMediaConfig));

		/// <summary>
		/// This exposes the JNI class reference held by _members. The reference is owned there and
		/// must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returning the shared _members lets the Java.Lang.Object base resolve calls against this
		/// Java class, even for subclasses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for. The runtime compares them with an object's actual type when
		/// choosing between virtual and non-virtual Java calls, so both must name this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer states whether
		/// the wrapper takes over the given reference or only borrows it. Passing the wrong one
		/// either leaks the reference or releases one that is still in use.
		/// </summary>
		protected OBRERELMediaConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/constructor[@name='OBRERELMediaConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OBRERELMediaConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java constructed the object first and the runtime is
			// now running this constructor on a peer it has already bound. Creating another Java
			// instance here would rebind the peer to a second, unrelated Java object, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A zero-length block still yields a valid pointer. The "()V" descriptor means JNI
				// reads nothing from it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// this.GetType() is passed rather than the declared type so that a managed
				// subclass gets an instance of its own Java peer class, whose overrides route back
				// into C#.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// For a managed subclass, StartCreateInstance only allocates the Java object, and
				// FinishCreateInstance then runs the Java constructor on it. SetHandle sits
				// between the two so the managed peer is already bound when that constructor runs.
				// A virtual call the constructor makes into a method overridden in C# can then
				// reach this instance. Moving SetHandle after the finish step would leave those
				// callbacks with no peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The descriptor here must stay identical to the one given to StartCreateInstance.
				// A mismatch would run a different constructor on the object just allocated, or
				// fail.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/constructor[@name='OBRERELMediaConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		public unsafe OBRERELMediaConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same early exit as in the no-argument constructor. A peer bound by a
			// Java-side construction keeps its Java object, and other is not passed anywhere.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other becomes a Java null argument. What the copy constructor does with
				// it is decided by the Java code.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// This descriptor is repeated in FinishCreateInstance below. The two strings must
				// change together and must match the Java constructor's signature exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java's Comparable accepts any object, but this forwards with a managed cast. An argument
		/// whose wrapper is not an OBRERELMediaConfig throws InvalidCastException before Java is
		/// called. A null argument is forwarded as null.
		/// </summary>
		int global::Java.Lang.IComparable.CompareTo (global::Java.Lang.Object obj)
		{
			return CompareTo ((global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig) obj);
		}

		static Delegate cb_isABREnabled;
#pragma warning disable 0169
		/// <summary>
		/// The handler delegate is built once and then kept in a static field. That holds it for
		/// the life of the process, so the native entry point handed to Java is never collected.
		/// The null check takes no lock; two threads racing here may each build a delegate, and
		/// either one works.
		/// </summary>
		static Delegate GetIsABREnabledHandler ()
		{
			if (cb_isABREnabled == null)
				cb_isABREnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsABREnabled);
			return cb_isABREnabled;
		}

		/// <summary>
		/// Java calls this when isABREnabled runs on the Java peer of a managed subclass.
		/// native__this is owned by the JNI call frame, so the wrapper is looked up with
		/// DoNotTransfer. The property read that follows dispatches to the C# override.
		/// </summary>
		static bool n_IsABREnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ABREnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setABREnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetABREnabled_ZHandler ()
		{
			if (cb_setABREnabled_Z == null)
				cb_setABREnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetABREnabled_Z);
			return cb_setABREnabled_Z;
		}

		/// <summary>
		/// This is the entry point for Java calls to setABREnabled on a managed subclass's peer.
		/// The JNI boolean arrives already converted, and the assignment dispatches to the C#
		/// override of the setter.
		/// </summary>
		static void n_SetABREnabled_Z (IntPtr jnienv, IntPtr native__this, bool abrEnabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ABREnabled = abrEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isABREnabled' and count(parameter)=0]"
		public unsafe virtual bool ABREnabled {
			// The third Register argument names GetIsABREnabledHandler. The runtime finds that
			// method by this string when a managed subclass overrides the property. Renaming one
			// without the other breaks the override, and no compile-time error is raised.
			[Register ("isABREnabled", "()Z", "GetIsABREnabledHandler")]
			get {
				const string __id = "isABREnabled.()Z";
				
				// InvokeVirtualBooleanMethod makes a true virtual Java call only when this
				// object's runtime type is OBRERELMediaConfig itself. For a managed subclass it
				// calls this class's Java implementation non-virtually. That way a C# override
				// that calls base.ABREnabled reaches the Java code instead of being routed back
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setABREnabled", "(Z)V", "GetSetABREnabled_ZHandler")]
			set {
				const string __id = "setABREnabled.(Z)V";
				
				// The argument block lives on the stack until this setter returns. JNI reads it
				// only during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getAudioBitRate;
#pragma warning disable 0169
		static Delegate GetGetAudioBitRateHandler ()
		{
			if (cb_getAudioBitRate == null)
				cb_getAudioBitRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioBitRate);
			return cb_getAudioBitRate;
		}

		static int n_GetAudioBitRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioBitRate;
		}
#pragma warning restore 0169

		static Delegate cb_setAudioBitRate_I;
#pragma warning disable 0169
		static Delegate GetSetAudioBitRate_IHandler ()
		{
			if (cb_setAudioBitRate_I == null)
				cb_setAudioBitRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioBitRate_I);
			return cb_setAudioBitRate_I;
		}

		static void n_SetAudioBitRate_I (IntPtr jnienv, IntPtr native__this, int audioBitRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioBitRate = audioBitRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getAudioBitRate' and count(parameter)=0]"
		public unsafe virtual int AudioBitRate {
			[Register ("getAudioBitRate", "()I", "GetGetAudioBitRateHandler")]
			get {
				const string __id = "getAudioBitRate.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setAudioBitRate", "(I)V", "GetSetAudioBitRate_IHandler")]
			set {
				const string __id = "setAudioBitRate.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getAudioChannels;
#pragma warning disable 0169
		static Delegate GetGetAudioChannelsHandler ()
		{
			if (cb_getAudioChannels == null)
				cb_getAudioChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioChannels);
			return cb_getAudioChannels;
		}

		static int n_GetAudioChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioChannels;
		}
#pragma warning restore 0169

		static Delegate cb_setAudioChannels_I;
#pragma warning disable 0169
		static Delegate GetSetAudioChannels_IHandler ()
		{
			if (cb_setAudioChannels_I == null)
				cb_setAudioChannels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioChannels_I);
			return cb_setAudioChannels_I;
		}

		static void n_SetAudioChannels_I (IntPtr jnienv, IntPtr native__this, int audioChannels)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioChannels = audioChannels;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getAudioChannels' and count(parameter)=0]"
		public unsafe virtual int AudioChannels {
			[Register ("getAudioChannels", "()I", "GetGetAudioChannelsHandler")]
			get {
				const string __id = "getAudioChannels.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setAudioChannels", "(I)V", "GetSetAudioChannels_IHandler")]
			set {
				const string __id = "setAudioChannels.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isAudioEnabled;
#pragma warning disable 0169
		static Delegate GetIsAudioEnabledHandler ()
		{
			if (cb_isAudioEnabled == null)
				cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioEnabled);
			return cb_isAudioEnabled;
		}

		static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setAudioEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAudioEnabled_ZHandler ()
		{
			if (cb_setAudioEnabled_Z == null)
				cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioEnabled_Z);
			return cb_setAudioEnabled_Z;
		}

		static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool audioEnabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioEnabled = audioEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isAudioEnabled' and count(parameter)=0]"
		public unsafe virtual bool AudioEnabled {
			[Register ("isAudioEnabled", "()Z", "GetIsAudioEnabledHandler")]
			get {
				const string __id = "isAudioEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setAudioEnabled", "(Z)V", "GetSetAudioEnabled_ZHandler")]
			set {
				const string __id = "setAudioEnabled.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getAudioSampleRate;
#pragma warning disable 0169
		static Delegate GetGetAudioSampleRateHandler ()
		{
			if (cb_getAudioSampleRate == null)
				cb_getAudioSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioSampleRate);
			return cb_getAudioSampleRate;
		}

		static int n_GetAudioSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioSampleRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getAudioSampleRate' and count(parameter)=0]"
		public unsafe virtual int AudioSampleRate {
			[Register ("getAudioSampleRate", "()I", "GetGetAudioSampleRateHandler")]
			get {
				// AudioSampleRate is read-only here. The rate is changed through
				// SetAudioSampleRate(int), which also returns an int.
				const string __id = "getAudioSampleRate.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getFrameBufferSizeMultiplier;
#pragma warning disable 0169
		static Delegate GetGetFrameBufferSizeMultiplierHandler ()
		{
			if (cb_getFrameBufferSizeMultiplier == null)
				cb_getFrameBufferSizeMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameBufferSizeMultiplier);
			return cb_getFrameBufferSizeMultiplier;
		}

		static int n_GetFrameBufferSizeMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameBufferSizeMultiplier;
		}
#pragma warning restore 0169

		static Delegate cb_setFrameBufferSizeMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetFrameBufferSizeMultiplier_IHandler ()
		{
			if (cb_setFrameBufferSizeMultiplier_I == null)
				cb_setFrameBufferSizeMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameBufferSizeMultiplier_I);
			return cb_setFrameBufferSizeMultiplier_I;
		}

		static void n_SetFrameBufferSizeMultiplier_I (IntPtr jnienv, IntPtr native__this, int frameBufferSizeMultiplier)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameBufferSizeMultiplier = frameBufferSizeMultiplier;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getFrameBufferSizeMultiplier' and count(parameter)=0]"
		public unsafe virtual int FrameBufferSizeMultiplier {
			[Register ("getFrameBufferSizeMultiplier", "()I", "GetGetFrameBufferSizeMultiplierHandler")]
			get {
				const string __id = "getFrameBufferSizeMultiplier.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The protected MVBEFrameBufferSizeMultiplier accessor reads a Java field directly
				// and never goes through this getter.
				return __rm;
			}

			[Register ("setFrameBufferSizeMultiplier", "(I)V", "GetSetFrameBufferSizeMultiplier_IHandler")]
			set {
				const string __id = "setFrameBufferSizeMultiplier.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFrameRateLowBandwidthSkipCount;
#pragma warning disable 0169
		static Delegate GetGetFrameRateLowBandwidthSkipCountHandler ()
		{
			if (cb_getFrameRateLowBandwidthSkipCount == null)
				cb_getFrameRateLowBandwidthSkipCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameRateLowBandwidthSkipCount);
			return cb_getFrameRateLowBandwidthSkipCount;
		}

		static int n_GetFrameRateLowBandwidthSkipCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameRateLowBandwidthSkipCount;
		}
#pragma warning restore 0169

		static Delegate cb_setFrameRateLowBandwidthSkipCount_I;
#pragma warning disable 0169
		static Delegate GetSetFrameRateLowBandwidthSkipCount_IHandler ()
		{
			if (cb_setFrameRateLowBandwidthSkipCount_I == null)
				cb_setFrameRateLowBandwidthSkipCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameRateLowBandwidthSkipCount_I);
			return cb_setFrameRateLowBandwidthSkipCount_I;
		}

		static void n_SetFrameRateLowBandwidthSkipCount_I (IntPtr jnienv, IntPtr native__this, int frameRateLowBandwidthSkipCount)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameRateLowBandwidthSkipCount = frameRateLowBandwidthSkipCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getFrameRateLowBandwidthSkipCount' and count(parameter)=0]"
		public unsafe virtual int FrameRateLowBandwidthSkipCount {
			[Register ("getFrameRateLowBandwidthSkipCount", "()I", "GetGetFrameRateLowBandwidthSkipCountHandler")]
			get {
				const string __id = "getFrameRateLowBandwidthSkipCount.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// DefaultVideoFrameSkipCount is 4. Because it is a const, callers keep that number
				// even if the Java side changes.
				return __rm;
			}

			[Register ("setFrameRateLowBandwidthSkipCount", "(I)V", "GetSetFrameRateLowBandwidthSkipCount_IHandler")]
			set {
				const string __id = "setFrameRateLowBandwidthSkipCount.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getHLSBackupURL;
#pragma warning disable 0169
		static Delegate GetGetHLSBackupURLHandler ()
		{
			if (cb_getHLSBackupURL == null)
				cb_getHLSBackupURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHLSBackupURL);
			return cb_getHLSBackupURL;
		}

		static IntPtr n_GetHLSBackupURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HLSBackupURL);
		}
#pragma warning restore 0169

		static Delegate cb_setHLSBackupURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHLSBackupURL_Ljava_lang_String_Handler ()
		{
			if (cb_setHLSBackupURL_Ljava_lang_String_ == null)
				cb_setHLSBackupURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHLSBackupURL_Ljava_lang_String_);
			return cb_setHLSBackupURL_Ljava_lang_String_;
		}

		static void n_SetHLSBackupURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backupURL)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the JNI call. GetString copies it into a
			// managed string without taking it over.
			string backupURL = JNIEnv.GetString (native_backupURL, JniHandleOwnership.DoNotTransfer);
			__this.HLSBackupURL = backupURL;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getHLSBackupURL' and count(parameter)=0]"
		public unsafe virtual string HLSBackupURL {
			[Register ("getHLSBackupURL", "()Ljava/lang/String;", "GetGetHLSBackupURLHandler")]
			get {
				const string __id = "getHLSBackupURL.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null comes back as a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setHLSBackupURL", "(Ljava/lang/String;)V", "GetSetHLSBackupURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHLSBackupURL.(Ljava/lang/String;)V";
				// The Java string made here is needed only for the call. The finally block deletes
				// it even when setHLSBackupURL throws.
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

		static Delegate cb_isHLSEnabled;
#pragma warning disable 0169
		static Delegate GetIsHLSEnabledHandler ()
		{
			if (cb_isHLSEnabled == null)
				cb_isHLSEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHLSEnabled);
			return cb_isHLSEnabled;
		}

		static bool n_IsHLSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HLSEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setHLSEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHLSEnabled_ZHandler ()
		{
			if (cb_setHLSEnabled_Z == null)
				cb_setHLSEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHLSEnabled_Z);
			return cb_setHLSEnabled_Z;
		}

		static void n_SetHLSEnabled_Z (IntPtr jnienv, IntPtr native__this, bool useHLS)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HLSEnabled = useHLS;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isHLSEnabled' and count(parameter)=0]"
		public unsafe virtual bool HLSEnabled {
			[Register ("isHLSEnabled", "()Z", "GetIsHLSEnabledHandler")]
			get {
				const string __id = "isHLSEnabled.()Z";
				
				// The protected MUseHLS accessor reaches a Java field directly and does not go
				// through this getter or its setter.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setHLSEnabled", "(Z)V", "GetSetHLSEnabled_ZHandler")]
			set {
				const string __id = "setHLSEnabled.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIsPlayback;
#pragma warning disable 0169
		static Delegate GetGetIsPlaybackHandler ()
		{
			if (cb_getIsPlayback == null)
				cb_getIsPlayback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsPlayback);
			return cb_getIsPlayback;
		}

		static IntPtr n_GetIsPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference, which the JNI frame frees when this
			// callback returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.IsPlayback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getIsPlayback' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Boolean IsPlayback {
			[Register ("getIsPlayback", "()Ljava/lang/Boolean;", "GetGetIsPlaybackHandler")]
			get {
				const string __id = "getIsPlayback.()Ljava/lang/Boolean;";
				
				// Unlike the other flags, this getter returns a boxed java.lang.Boolean, which can
				// be null, so check for null before reading its value. The matching setter is
				// SetIsPlayback(bool) because the Java getter and setter use different types,
				// boxed and primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLowBandwidthScalingFactor;
#pragma warning disable 0169
		static Delegate GetGetLowBandwidthScalingFactorHandler ()
		{
			if (cb_getLowBandwidthScalingFactor == null)
				cb_getLowBandwidthScalingFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLowBandwidthScalingFactor);
			return cb_getLowBandwidthScalingFactor;
		}

		static float n_GetLowBandwidthScalingFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowBandwidthScalingFactor;
		}
#pragma warning restore 0169

		static Delegate cb_setLowBandwidthScalingFactor_F;
#pragma warning disable 0169
		static Delegate GetSetLowBandwidthScalingFactor_FHandler ()
		{
			if (cb_setLowBandwidthScalingFactor_F == null)
				cb_setLowBandwidthScalingFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLowBandwidthScalingFactor_F);
			return cb_setLowBandwidthScalingFactor_F;
		}

		static void n_SetLowBandwidthScalingFactor_F (IntPtr jnienv, IntPtr native__this, float lowBandwidthScalingFactor)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowBandwidthScalingFactor = lowBandwidthScalingFactor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getLowBandwidthScalingFactor' and count(parameter)=0]"
		public unsafe virtual float LowBandwidthScalingFactor {
			[Register ("getLowBandwidthScalingFactor", "()F", "GetGetLowBandwidthScalingFactorHandler")]
			get {
				const string __id = "getLowBandwidthScalingFactor.()F";
				
				// The value crosses JNI as a 32-bit float with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[Register ("setLowBandwidthScalingFactor", "(F)V", "GetSetLowBandwidthScalingFactor_FHandler")]
			set {
				const string __id = "setLowBandwidthScalingFactor.(F)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPlayerExampleAutoconfig;
#pragma warning disable 0169
		static Delegate GetGetPlayerExampleAutoconfigHandler ()
		{
			if (cb_getPlayerExampleAutoconfig == null)
				cb_getPlayerExampleAutoconfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayerExampleAutoconfig);
			return cb_getPlayerExampleAutoconfig;
		}

		static IntPtr n_GetPlayerExampleAutoconfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlayerExampleAutoconfig);
		}
#pragma warning restore 0169

		static Delegate cb_setPlayerExampleAutoconfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlayerExampleAutoconfig_Ljava_lang_String_Handler ()
		{
			if (cb_setPlayerExampleAutoconfig_Ljava_lang_String_ == null)
				cb_setPlayerExampleAutoconfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayerExampleAutoconfig_Ljava_lang_String_);
			return cb_setPlayerExampleAutoconfig_Ljava_lang_String_;
		}

		static void n_SetPlayerExampleAutoconfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configName)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string configName = JNIEnv.GetString (native_configName, JniHandleOwnership.DoNotTransfer);
			__this.PlayerExampleAutoconfig = configName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getPlayerExampleAutoconfig' and count(parameter)=0]"
		public unsafe virtual string PlayerExampleAutoconfig {
			[Register ("getPlayerExampleAutoconfig", "()Ljava/lang/String;", "GetGetPlayerExampleAutoconfigHandler")]
			get {
				const string __id = "getPlayerExampleAutoconfig.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPlayerExampleAutoconfig", "(Ljava/lang/String;)V", "GetSetPlayerExampleAutoconfig_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPlayerExampleAutoconfig.(Ljava/lang/String;)V";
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

		static Delegate cb_getPresetLabel;
#pragma warning disable 0169
		static Delegate GetGetPresetLabelHandler ()
		{
			if (cb_getPresetLabel == null)
				cb_getPresetLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresetLabel);
			return cb_getPresetLabel;
		}

		static IntPtr n_GetPresetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PresetLabel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getPresetLabel' and count(parameter)=0]"
		public unsafe virtual string PresetLabel {
			[Register ("getPresetLabel", "()Ljava/lang/String;", "GetGetPresetLabelHandler")]
			get {
				const string __id = "getPresetLabel.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// This class offers no setter for PresetLabel. It changes only through the Java
				// object.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPresetLabelByFrameSize;
#pragma warning disable 0169
		static Delegate GetGetPresetLabelByFrameSizeHandler ()
		{
			if (cb_getPresetLabelByFrameSize == null)
				cb_getPresetLabelByFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresetLabelByFrameSize);
			return cb_getPresetLabelByFrameSize;
		}

		static IntPtr n_GetPresetLabelByFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PresetLabelByFrameSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getPresetLabelByFrameSize' and count(parameter)=0]"
		public unsafe virtual string PresetLabelByFrameSize {
			[Register ("getPresetLabelByFrameSize", "()Ljava/lang/String;", "GetGetPresetLabelByFrameSizeHandler")]
			get {
				const string __id = "getPresetLabelByFrameSize.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// This is read-only like PresetLabel, and each read calls the Java method again.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoBitRate;
#pragma warning disable 0169
		static Delegate GetGetVideoBitRateHandler ()
		{
			if (cb_getVideoBitRate == null)
				cb_getVideoBitRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoBitRate);
			return cb_getVideoBitRate;
		}

		static int n_GetVideoBitRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoBitRate;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoBitRate_I;
#pragma warning disable 0169
		static Delegate GetSetVideoBitRate_IHandler ()
		{
			if (cb_setVideoBitRate_I == null)
				cb_setVideoBitRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoBitRate_I);
			return cb_setVideoBitRate_I;
		}

		static void n_SetVideoBitRate_I (IntPtr jnienv, IntPtr native__this, int videoBitRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoBitRate = videoBitRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getVideoBitRate' and count(parameter)=0]"
		public unsafe virtual int VideoBitRate {
			[Register ("getVideoBitRate", "()I", "GetGetVideoBitRateHandler")]
			get {
				const string __id = "getVideoBitRate.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setVideoBitRate", "(I)V", "GetSetVideoBitRate_IHandler")]
			set {
				const string __id = "setVideoBitRate.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isVideoEnabled;
#pragma warning disable 0169
		static Delegate GetIsVideoEnabledHandler ()
		{
			if (cb_isVideoEnabled == null)
				cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoEnabled);
			return cb_isVideoEnabled;
		}

		static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoEnabled_ZHandler ()
		{
			if (cb_setVideoEnabled_Z == null)
				cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoEnabled_Z);
			return cb_setVideoEnabled_Z;
		}

		static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool videoEnabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoEnabled = videoEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isVideoEnabled' and count(parameter)=0]"
		public unsafe virtual bool VideoEnabled {
			[Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler")]
			get {
				const string __id = "isVideoEnabled.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler")]
			set {
				const string __id = "setVideoEnabled.(Z)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVideoFrameHeight;
#pragma warning disable 0169
		static Delegate GetGetVideoFrameHeightHandler ()
		{
			if (cb_getVideoFrameHeight == null)
				cb_getVideoFrameHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoFrameHeight);
			return cb_getVideoFrameHeight;
		}

		static int n_GetVideoFrameHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFrameHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoFrameHeight_I;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameHeight_IHandler ()
		{
			if (cb_setVideoFrameHeight_I == null)
				cb_setVideoFrameHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoFrameHeight_I);
			return cb_setVideoFrameHeight_I;
		}

		static void n_SetVideoFrameHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFrameHeight = height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getVideoFrameHeight' and count(parameter)=0]"
		public unsafe virtual int VideoFrameHeight {
			[Register ("getVideoFrameHeight", "()I", "GetGetVideoFrameHeightHandler")]
			get {
				const string __id = "getVideoFrameHeight.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setVideoFrameHeight", "(I)V", "GetSetVideoFrameHeight_IHandler")]
			set {
				const string __id = "setVideoFrameHeight.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVideoFrameSize;
#pragma warning disable 0169
		static Delegate GetGetVideoFrameSizeHandler ()
		{
			if (cb_getVideoFrameSize == null)
				cb_getVideoFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoFrameSize);
			return cb_getVideoFrameSize;
		}

		static IntPtr n_GetVideoFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoFrameSize);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		static void n_SetVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSize)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI call, so it is wrapped with DoNotTransfer.
			// A Java null arrives as null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize videoSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_videoSize, JniHandleOwnership.DoNotTransfer);
			__this.VideoFrameSize = videoSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getVideoFrameSize' and count(parameter)=0]"
		public unsafe virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize VideoFrameSize {
			[Register ("getVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetVideoFrameSizeHandler")]
			get {
				const string __id = "getVideoFrameSize.()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setVideoFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
			set {
				const string __id = "setVideoFrameSize.(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This setter lends the wrapper's existing handle for the call instead of creating
				// a new reference, so value must not be disposed while the call runs. A null value
				// becomes a Java null. MVideoFrameSize, by contrast, makes and frees its own local
				// reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVideoFrameWidth;
#pragma warning disable 0169
		static Delegate GetGetVideoFrameWidthHandler ()
		{
			if (cb_getVideoFrameWidth == null)
				cb_getVideoFrameWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoFrameWidth);
			return cb_getVideoFrameWidth;
		}

		static int n_GetVideoFrameWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFrameWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoFrameWidth_I;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameWidth_IHandler ()
		{
			if (cb_setVideoFrameWidth_I == null)
				cb_setVideoFrameWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoFrameWidth_I);
			return cb_setVideoFrameWidth_I;
		}

		static void n_SetVideoFrameWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFrameWidth = width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getVideoFrameWidth' and count(parameter)=0]"
		public unsafe virtual int VideoFrameWidth {
			[Register ("getVideoFrameWidth", "()I", "GetGetVideoFrameWidthHandler")]
			get {
				const string __id = "getVideoFrameWidth.()I";
				
				// Width, height, the VideoFrameSize object and SetVideoFrameSize(int, int) each
				// call their own Java method. This wrapper keeps no copy of any of them, so every
				// read reflects the Java object's current state.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setVideoFrameWidth", "(I)V", "GetSetVideoFrameWidth_IHandler")]
			set {
				const string __id = "setVideoFrameWidth.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVideoFramerate;
#pragma warning disable 0169
		static Delegate GetGetVideoFramerateHandler ()
		{
			if (cb_getVideoFramerate == null)
				cb_getVideoFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoFramerate);
			return cb_getVideoFramerate;
		}

		static int n_GetVideoFramerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFramerate;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoFramerate_I;
#pragma warning disable 0169
		static Delegate GetSetVideoFramerate_IHandler ()
		{
			if (cb_setVideoFramerate_I == null)
				cb_setVideoFramerate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoFramerate_I);
			return cb_setVideoFramerate_I;
		}

		static void n_SetVideoFramerate_I (IntPtr jnienv, IntPtr native__this, int videoFrameRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFramerate = videoFrameRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getVideoFramerate' and count(parameter)=0]"
		public unsafe virtual int VideoFramerate {
			[Register ("getVideoFramerate", "()I", "GetGetVideoFramerateHandler")]
			get {
				const string __id = "getVideoFramerate.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setVideoFramerate", "(I)V", "GetSetVideoFramerate_IHandler")]
			set {
				const string __id = "setVideoFramerate.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVideoKeyFrameInterval;
#pragma warning disable 0169
		static Delegate GetGetVideoKeyFrameIntervalHandler ()
		{
			if (cb_getVideoKeyFrameInterval == null)
				cb_getVideoKeyFrameInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoKeyFrameInterval);
			return cb_getVideoKeyFrameInterval;
		}

		static int n_GetVideoKeyFrameInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoKeyFrameInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoKeyFrameInterval_I;
#pragma warning disable 0169
		static Delegate GetSetVideoKeyFrameInterval_IHandler ()
		{
			if (cb_setVideoKeyFrameInterval_I == null)
				cb_setVideoKeyFrameInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoKeyFrameInterval_I);
			return cb_setVideoKeyFrameInterval_I;
		}

		static void n_SetVideoKeyFrameInterval_I (IntPtr jnienv, IntPtr native__this, int videoKeyFrameInterval)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoKeyFrameInterval = videoKeyFrameInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getVideoKeyFrameInterval' and count(parameter)=0]"
		public unsafe virtual int VideoKeyFrameInterval {
			[Register ("getVideoKeyFrameInterval", "()I", "GetGetVideoKeyFrameIntervalHandler")]
			get {
				const string __id = "getVideoKeyFrameInterval.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setVideoKeyFrameInterval", "(I)V", "GetSetVideoKeyFrameInterval_IHandler")]
			set {
				const string __id = "setVideoKeyFrameInterval.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVideoProfileLevel;
#pragma warning disable 0169
		static Delegate GetGetVideoProfileLevelHandler ()
		{
			if (cb_getVideoProfileLevel == null)
				cb_getVideoProfileLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoProfileLevel);
			return cb_getVideoProfileLevel;
		}

		static IntPtr n_GetVideoProfileLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoProfileLevel);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
#pragma warning disable 0169
		static Delegate GetSetVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_Handler ()
		{
			if (cb_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ == null)
				cb_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_);
			return cb_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
		}

		static void n_SetVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileLevel)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This follows the same borrowing rule as the frame-size callback: the profile-level
			// reference stays owned by the JNI frame.
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel profileLevel = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (native_profileLevel, JniHandleOwnership.DoNotTransfer);
			__this.VideoProfileLevel = profileLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getVideoProfileLevel' and count(parameter)=0]"
		public unsafe virtual global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel VideoProfileLevel {
			[Register ("getVideoProfileLevel", "()Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;", "GetGetVideoProfileLevelHandler")]
			get {
				const string __id = "getVideoProfileLevel.()Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setVideoProfileLevel", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V", "GetSetVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_Handler")]
			set {
				const string __id = "setVideoProfileLevel.(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVideoRotation;
#pragma warning disable 0169
		static Delegate GetGetVideoRotationHandler ()
		{
			if (cb_getVideoRotation == null)
				cb_getVideoRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoRotation);
			return cb_getVideoRotation;
		}

		static int n_GetVideoRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoRotation;
		}
#pragma warning restore 0169

		static Delegate cb_setVideoRotation_I;
#pragma warning disable 0169
		static Delegate GetSetVideoRotation_IHandler ()
		{
			if (cb_setVideoRotation_I == null)
				cb_setVideoRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoRotation_I);
			return cb_setVideoRotation_I;
		}

		static void n_SetVideoRotation_I (IntPtr jnienv, IntPtr native__this, int videoRotation)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoRotation = videoRotation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getVideoRotation' and count(parameter)=0]"
		public unsafe virtual int VideoRotation {
			[Register ("getVideoRotation", "()I", "GetGetVideoRotationHandler")]
			get {
				const string __id = "getVideoRotation.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setVideoRotation", "(I)V", "GetSetVideoRotation_IHandler")]
			set {
				const string __id = "setVideoRotation.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='bitrateLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bitrateLabel", "(I)Ljava/lang/String;", "")]
		public static unsafe string BitrateLabel (int bps)
		{
			const string __id = "bitrateLabel.(I)Ljava/lang/String;";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bps);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// This is a static call with no instance. A Java null result comes back as a null
			// string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
		{
			if (cb_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
				cb_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
			return cb_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		}

		static int n_CompareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_other, JniHandleOwnership.DoNotTransfer);
			// other is wrapped with DoNotTransfer because the caller's JNI frame owns that
			// reference. A Java null arrives as a null wrapper and reaches the override as null.
			int __result = __this.CompareTo (other);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register ("compareTo", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)I", "GetCompareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
		public unsafe virtual int CompareTo (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other)
		{
			const string __id = "compareTo.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)I";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			// The sign and ordering rules of the result come from the Java compareTo. The value is
			// passed through unchanged, and the IComparable path above ends here as well.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='fromFrameSizes' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize[]']]"
		[Register ("fromFrameSizes", "([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[] FromFrameSizes (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] frameSizes)
		{
			const string __id = "fromFrameSizes.([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
			// NewArray builds a Java array that holds references to the managed elements for the
			// duration of the call.
			IntPtr native_frameSizes = JNIEnv.NewArray (frameSizes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_frameSizes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is converted while its local reference is still live, before the
				// finally block releases the input array. TransferLocalRef hands that reference to
				// GetArray, which releases it after building the managed array.
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig));
			} finally {
				if (frameSizes != null) {
					// After the call, CopyArray writes the Java array's elements back into
					// frameSizes, so an element the Java method replaced is seen by the caller.
					// This sits in finally, so copy-back and release also run when the Java call
					// throws. Both steps are skipped when frameSizes is null.
					JNIEnv.CopyArray (native_frameSizes, frameSizes);
					JNIEnv.DeleteLocalRef (native_frameSizes);
				}
			}
		}

		static Delegate cb_getLabel_ZZZ;
#pragma warning disable 0169
		static Delegate GetGetLabel_ZZZHandler ()
		{
			if (cb_getLabel_ZZZ == null)
				cb_getLabel_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, IntPtr>) n_GetLabel_ZZZ);
			return cb_getLabel_ZZZ;
		}

		static IntPtr n_GetLabel_ZZZ (IntPtr jnienv, IntPtr native__this, bool withFrameSize, bool withPreset, bool withBitrate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLabel (withFrameSize, withPreset, withBitrate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getLabel' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("getLabel", "(ZZZ)Ljava/lang/String;", "GetGetLabel_ZZZHandler")]
		public unsafe virtual string GetLabel (bool withFrameSize, bool withPreset, bool withBitrate)
		{
			// In the four-flag overload withAspect comes third, so withBitrate moves from third to
			// fourth position. When migrating a positional call, insert the new flag before the
			// bitrate flag.
			const string __id = "getLabel.(ZZZ)Ljava/lang/String;";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (withFrameSize);
				__args [1] = new JniArgumentValue (withPreset);
				__args [2] = new JniArgumentValue (withBitrate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getLabel_ZZZZ;
#pragma warning disable 0169
		static Delegate GetGetLabel_ZZZZHandler ()
		{
			if (cb_getLabel_ZZZZ == null)
				cb_getLabel_ZZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, bool, IntPtr>) n_GetLabel_ZZZZ);
			return cb_getLabel_ZZZZ;
		}

		static IntPtr n_GetLabel_ZZZZ (IntPtr jnienv, IntPtr native__this, bool withFrameSize, bool withPreset, bool withAspect, bool withBitrate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLabel (withFrameSize, withPreset, withAspect, withBitrate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getLabel' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("getLabel", "(ZZZZ)Ljava/lang/String;", "GetGetLabel_ZZZZHandler")]
		public unsafe virtual string GetLabel (bool withFrameSize, bool withPreset, bool withAspect, bool withBitrate)
		{
			// The flag order is frame size, preset, aspect, bitrate. All four are plain bools, so
			// a swapped pair compiles and silently changes the label.
			const string __id = "getLabel.(ZZZZ)Ljava/lang/String;";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (withFrameSize);
				__args [1] = new JniArgumentValue (withPreset);
				__args [2] = new JniArgumentValue (withAspect);
				__args [3] = new JniArgumentValue (withBitrate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isLandscape' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLandscape", "(I)Z", "")]
		public static unsafe bool IsLandscape (int orientation)
		{
			// The ORIENTATION_* constants are 1 to 4. The same numbers appear in other groups
			// (AlwaysLandscape 1, AlwaysPortrait 2, AudioChannelsMono 1, AudioChannelsStereo 2,
			// SameAsSource 3), so the compiler cannot catch a constant taken from the wrong group.
			const string __id = "isLandscape.(I)Z";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isLandscapeRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLandscapeRotation", "(I)Z", "")]
		public static unsafe bool IsLandscapeRotation (int rotation)
		{
			// This takes a rotation, not an orientation. The two are separate int domains, and
			// OrientationToRotation and RotationToOrientation convert between them.
			const string __id = "isLandscapeRotation.(I)Z";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotation);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isPortrait' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPortrait", "(I)Z", "")]
		public static unsafe bool IsPortrait (int orientation)
		{
			// The portrait constants are 2 and 4, and the landscape ones are 1 and 3. The result
			// for any other value is decided by the Java method.
			const string __id = "isPortrait.(I)Z";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isPortraitRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPortraitRotation", "(I)Z", "")]
		public static unsafe bool IsPortraitRotation (int rotation)
		{
			const string __id = "isPortraitRotation.(I)Z";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotation);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isValidScaleMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidScaleMode", "(I)Z", "")]
		public static unsafe bool IsValidScaleMode (int scaleMode)
		{
			// ResizeToAspect is 1 and FillView is 2. The deprecated CropToFrame and FillFrame
			// carry the same values, so moving code to the newer names changes no stored number.
			// DefaultScaleMode is 2, the same as FillView.
			const string __id = "isValidScaleMode.(I)Z";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scaleMode);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='keyFrameIntervalFramesToSeconds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("keyFrameIntervalFramesToSeconds", "(II)I", "")]
		public static unsafe int KeyFrameIntervalFramesToSeconds (int frames, int frameRate)
		{
			// With the defaults, 30 frames at 30 frames per second span one second. The return
			// type is int, so an interval that is not a whole number of seconds, such as 45 frames
			// at 30 fps (1.5 s), cannot be returned exactly.
			const string __id = "keyFrameIntervalFramesToSeconds.(II)I";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (frames);
				__args [1] = new JniArgumentValue (frameRate);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='orientationLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("orientationLabel", "(I)Ljava/lang/String;", "")]
		public static unsafe string OrientationLabel (int orientation)
		{
			const string __id = "orientationLabel.(I)Ljava/lang/String;";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='orientationToRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("orientationToRotation", "(I)I", "")]
		public static unsafe int OrientationToRotation (int orientation)
		{
			// The result is a rotation, so pass it to the *Rotation methods rather than compare it
			// with ORIENTATION_* constants.
			const string __id = "orientationToRotation.(I)I";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='orientationToSurfaceRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("orientationToSurfaceRotation", "(I)I", "")]
		public static unsafe int OrientationToSurfaceRotation (int orientation)
		{
			const string __id = "orientationToSurfaceRotation.(I)I";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		static Delegate cb_resetToDefaults;
#pragma warning disable 0169
		static Delegate GetResetToDefaultsHandler ()
		{
			if (cb_resetToDefaults == null)
				cb_resetToDefaults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetToDefaults);
			return cb_resetToDefaults;
		}

		static void n_ResetToDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetToDefaults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='resetToDefaults' and count(parameter)=0]"
		[Register ("resetToDefaults", "()V", "GetResetToDefaultsHandler")]
		public unsafe virtual void ResetToDefaults ()
		{
			const string __id = "resetToDefaults.()V";
			
			// No arguments are passed, hence null for the argument block. Java calls from a
			// managed subclass reach a C# override through GetResetToDefaultsHandler.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='rotationToOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rotationToOrientation", "(I)I", "")]
		public static unsafe int RotationToOrientation (int rotation)
		{
			// The result is meant for comparison with the ORIENTATION_* constants, not for the
			// *Rotation methods.
			const string __id = "rotationToOrientation.(I)I";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotation);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		}

		static void n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
		public unsafe virtual void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other)
		{
			const string __id = "set.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			// Set acts on an existing object, while the copy constructor makes a new one. A null
			// other becomes a Java null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAudioSampleRate_I;
#pragma warning disable 0169
		static Delegate GetSetAudioSampleRate_IHandler ()
		{
			// The delegate type ends in int because setAudioSampleRate returns a value. A C#
			// override must return one, and Java receives it as the call's result.
			if (cb_setAudioSampleRate_I == null)
				cb_setAudioSampleRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetAudioSampleRate_I);
			return cb_setAudioSampleRate_I;
		}

		static int n_SetAudioSampleRate_I (IntPtr jnienv, IntPtr native__this, int audioSampleRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAudioSampleRate (audioSampleRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='setAudioSampleRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioSampleRate", "(I)I", "GetSetAudioSampleRate_IHandler")]
		public unsafe virtual int SetAudioSampleRate (int audioSampleRate)
		{
			// Unlike the other setters, this Java method returns an int, so it is bound as a
			// method rather than a property setter. The result is passed back to the caller
			// unchanged.
			const string __id = "setAudioSampleRate.(I)I";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (audioSampleRate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setIsPlayback_Z;
#pragma warning disable 0169
		static Delegate GetSetIsPlayback_ZHandler ()
		{
			if (cb_setIsPlayback_Z == null)
				cb_setIsPlayback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPlayback_Z);
			return cb_setIsPlayback_Z;
		}

		static void n_SetIsPlayback_Z (IntPtr jnienv, IntPtr native__this, bool isPlayback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsPlayback (isPlayback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='setIsPlayback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsPlayback", "(Z)V", "GetSetIsPlayback_ZHandler")]
		public unsafe virtual void SetIsPlayback (bool isPlayback)
		{
			const string __id = "setIsPlayback.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isPlayback);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setVideoFrameSize_II;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameSize_IIHandler ()
		{
			if (cb_setVideoFrameSize_II == null)
				cb_setVideoFrameSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVideoFrameSize_II);
			return cb_setVideoFrameSize_II;
		}

		static void n_SetVideoFrameSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoFrameSize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='setVideoFrameSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVideoFrameSize", "(II)V", "GetSetVideoFrameSize_IIHandler")]
		public unsafe virtual void SetVideoFrameSize (int width, int height)
		{
			const string __id = "setVideoFrameSize.(II)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
			// Width comes first, matching the width × height order of the FRAMESIZE names.
			// Swapping the arguments compiles and yields a transposed frame, such as 480 × 640.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setVideoProfileLevel_II;
#pragma warning disable 0169
		static Delegate GetSetVideoProfileLevel_IIHandler ()
		{
			if (cb_setVideoProfileLevel_II == null)
				cb_setVideoProfileLevel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVideoProfileLevel_II);
			return cb_setVideoProfileLevel_II;
		}

		static void n_SetVideoProfileLevel_II (IntPtr jnienv, IntPtr native__this, int profile, int level)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoProfileLevel (profile, level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='setVideoProfileLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVideoProfileLevel", "(II)V", "GetSetVideoProfileLevel_IIHandler")]
		public unsafe virtual void SetVideoProfileLevel (int profile, int level)
		{
			const string __id = "setVideoProfileLevel.(II)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Profile and level travel here as two plain ints, so the compiler cannot catch
				// them in the wrong order. The VideoProfileLevel property takes an
				// OBRERELProfileLevel object instead.
				__args [0] = new JniArgumentValue (profile);
				__args [1] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='surfaceRotationToOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("surfaceRotationToOrientation", "(I)I", "")]
		public static unsafe int SurfaceRotationToOrientation (int rotation)
		{
			const string __id = "surfaceRotationToOrientation.(I)I";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotation);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		static Delegate cb_toDataMap;
#pragma warning disable 0169
		static Delegate GetToDataMapHandler ()
		{
			if (cb_toDataMap == null)
				cb_toDataMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToDataMap);
			return cb_toDataMap;
		}

		static IntPtr n_ToDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToDataMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='toDataMap' and count(parameter)=0]"
		[Register ("toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMapHandler")]
		public unsafe virtual global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap ()
		{
			const string __id = "toDataMap.()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
			
			// TransferLocalRef hands the returned reference to the wrapper. A Java null gives
			// null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
#pragma warning disable 0169
		static Delegate GetToDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler ()
		{
			if (cb_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == null)
				cb_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_);
			return cb_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
		}

		static IntPtr n_ToDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataMap)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap dataMap = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_dataMap, JniHandleOwnership.DoNotTransfer);
			// The returned local reference is freed by the JNI frame when this callback returns to
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToDataMap (dataMap));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='toDataMap' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
		[Register ("toDataMap", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler")]
		public unsafe virtual global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap dataMap)
		{
			const string __id = "toDataMap.(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dataMap becomes a Java null. Whether the result is the same object as the
				// argument is decided by the Java method.
				__args [0] = new JniArgumentValue ((dataMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataMap).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='toFrameSizes' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig[]']]"
		[Register ("toFrameSizes", "([Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] ToFrameSizes (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[] mediaConfigs)
		{
			const string __id = "toFrameSizes.([Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
			// This mirrors FromFrameSizes in the other direction: the configs go out as a Java
			// array, and frame sizes come back.
			IntPtr native_mediaConfigs = JNIEnv.NewArray (mediaConfigs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaConfigs);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
			} finally {
				if (mediaConfigs != null) {
					// Copy-back and release run for every non-null input after the result has been
					// built, including when the Java call fails.
					JNIEnv.CopyArray (native_mediaConfigs, mediaConfigs);
					JNIEnv.DeleteLocalRef (native_mediaConfigs);
				}
			}
		}

	}
}
