/*
 * Plain data holders passed to and from the SDK layer: each class is a set of public fields, and
 * most have a parameterless constructor that gives every field a starting value, so a caller can
 * fill in only what it needs. Classes without a constructor, such as the statistics classes, SIZE
 * and RECT, start with the language defaults of zero, false and null. Array fields come with a
 * separate count field, and the code never derives that count from the array itself.
 */
using System;


namespace ManageLiteAV { 
	public class TRTCImageBuffer {
		public Byte[] buffer;
		public uint length;
		public uint width;
		public uint height;
		/// <summary>
		/// Starts empty, with buffer null and length, width and height all 0, so a reader has to
		/// check buffer before relying on the size fields.
		/// </summary>
		public TRTCImageBuffer() {
			buffer = null;
			length = 0;
			width = 0;
			height = 0;
		}
	}

	public class SIZE								{ public int cx,cy;}
	public class TRTCParams {
		public uint sdkAppId;
		public String userId;
		public String userSig;
		public uint roomId;
		public TRTCRoleType role;
		public String streamId;
		public String cloudRecordFileName;
		public String privateMapKey;
		public String businessInfo;
		
		public TRTCParams() {
			sdkAppId = 0;
			userId = null;
			userSig = null;
			roomId = 0;
			role = TRTCRoleType.TRTCRoleAnchor;
			streamId = null;
			cloudRecordFileName = null;
			privateMapKey = null;
			businessInfo = null;
		}
	}
	public class TRTCVideoEncParam {
		public TRTCVideoResolution videoResolution;
		public TRTCVideoResolutionMode resMode;
		public uint videoFps;
		public uint videoBitrate;
		public bool enableAdjustRes;

		/// <summary>
		/// The defaults describe a 640x360 landscape stream at 15 frames per second and a bitrate
		/// of 550, with automatic resolution changes turned off.
		/// </summary>
		public TRTCVideoEncParam() {
			videoResolution = TRTCVideoResolution.TRTCVideoResolution_640_360;
			resMode = TRTCVideoResolutionMode.TRTCVideoResolutionModeLandscape;
			videoFps = 15;
			videoBitrate = 550;
			enableAdjustRes = false;
		}
	}
	public class TRTCNetworkQosParam {
		public TRTCVideoQosPreference preference = TRTCVideoQosPreference.TRTCVideoQosPreferenceClear;
		
		public TRTCQosControlMode controlMode = TRTCQosControlMode.TRTCQosControlModeServer;
	}

	public class TRTCQualityInfo {
		public String userId;
		public TRTCQuality quality;

		public TRTCQualityInfo() {
			userId = null;
			quality = TRTCQuality.TRTCQuality_Unknown;
		}
	}
	public class TRTCVolumeInfo {
		public String userId;
		public uint volume;

		public TRTCVolumeInfo() {
			userId = null;
			volume = 0;
		}
	}

	public class TRTCVideoFrame {
		public TRTCVideoPixelFormat videoFormat;
		public TRTCVideoBufferType bufferType;
		public byte[] data;
		public int textureId;
		public uint length;
		public uint width;
		public uint height;
		public UInt64 timestamp;
		public TRTCVideoRotation rotation;

		/// <summary>
		/// At first neither data nor a texture is set: data is null and textureId is -1. Width and
		/// height already read 640 and 360, so those two fields alone do not show that a frame
		/// holds pixels.
		/// </summary>
		public TRTCVideoFrame() {
			videoFormat = TRTCVideoPixelFormat.TRTCVideoPixelFormat_Unknown;
			data = null;
			textureId = -1;
			length = 0;
			width = 640;
			height = 360;
			timestamp = 0;
			rotation = TRTCVideoRotation.TRTCVideoRotation0;
		}
	}
	public class TRTCAudioFrame {
		public TRTCAudioFrameFormat audioFormat;
		public byte[] data;
		public uint length;
		public uint sampleRate;
		public uint channel;
		public UInt64 timestamp;

		/// <summary>
		/// The defaults give 48000 Hz mono with no format and no data.
		/// </summary>
		public TRTCAudioFrame() {
			audioFormat = TRTCAudioFrameFormat.TRTCAudioFrameFormatNone;
			data = null;
			length = 0;
			sampleRate = 48000;
			channel = 1;
			timestamp = 0;
		}
	}

	public class TRTCSpeedTestResult {
		public String ip;
		public TRTCQuality quality;
		public float upLostRate;
		public float downLostRate;
		public int rtt;

		/// <summary>
		/// quality is not assigned here, so it keeps the enum's zero value.
		/// </summary>
		public TRTCSpeedTestResult() {
			ip = null;
			upLostRate = 0.0f;
			downLostRate = 0.0f;
			rtt = 0;
		}
	}
	
	public class RECT { public int left, top, right, bottom;}

	public class TRTCMixUser {
		public String userId;
		public String roomId;
		/// <summary>
		/// rect starts null, so a RECT must be assigned before its fields are read; otherwise the
		/// access throws NullReferenceException.
		/// </summary>
		public RECT rect;
		public int zOrder;
		public bool pureAudio;
		public TRTCVideoStreamType streamType;

		public TRTCMixUser() {
			userId = null;
			roomId = null;
			rect = null;
			zOrder = 0;
			pureAudio = false;
			streamType = TRTCVideoStreamType.TRTCVideoStreamTypeBig;
		}
	}
	public class TRTCTranscodingConfig {
		public TRTCTranscodingConfigMode mode;
		
		public uint appId;
		
		public uint bizId;
		public uint videoWidth;
		public uint videoHeight;
		public uint videoBitrate;
		public uint videoFramerate;
		public uint videoGOP;
		public uint backgroundColor;
		public uint audioSampleRate;
		public uint audioBitrate;
		public uint audioChannels;
		/// <summary>
		/// mixUsersArray and mixUsersArraySize are set separately. The constructor leaves them in
		/// step as null and 0, and anyone who fills the array has to update the count too.
		/// </summary>
		public TRTCMixUser[] mixUsersArray;
		public uint mixUsersArraySize;

		/// <summary>
		/// Audio defaults are 48000 Hz, bitrate 64 and one channel. Video width, height and bitrate
		/// stay 0, while the frame rate is 15 and the GOP is 2.
		/// </summary>
		public TRTCTranscodingConfig() {
			mode = TRTCTranscodingConfigMode.TRTCTranscodingConfigMode_Unknown;
			videoWidth = 0;
			videoHeight = 0;
			videoBitrate = 0;
			videoFramerate = 15;
			videoGOP = 2;
			backgroundColor = 0x0;
			audioSampleRate = 48000;
			audioBitrate = 64;
			audioChannels = 1;
			mixUsersArray = null;
			mixUsersArraySize = 0;
		}
	}

	public class TRTCPublishCDNParam {
		public uint appId;
		public uint bizId;
		public String url;

		public TRTCPublishCDNParam() {
			appId = 0;
			bizId = 0;
			url = null;
		}
	}

	public class TRTCAudioRecordingParams {
		public String filePath;

		public TRTCAudioRecordingParams() {
			filePath = null;
		}
	}

	public class TRTCAudioEffectParam {
		
	    public int effectId;
    
	    public String path;
		public int loopCount;
		public bool publish;
		public int volume;
		/// <summary>
		/// There is no parameterless constructor, so every effect needs an id and a path. The other
		/// fields start as no loops, not published and volume 100.
		/// </summary>
		public TRTCAudioEffectParam(int _effectId, String _path) {
			loopCount = 0;
			publish = false;
			volume = 100;
			effectId = _effectId;
			path = _path;
		}
	}

	public class TRTCLocalStatistics {
		public uint width;
		public uint height;
		public uint frameRate;
		public uint videoBitrate;
		public uint audioSampleRate;
		public uint audioBitrate;
		public TRTCVideoStreamType streamType;
	}

	public class TRTCRemoteStatistics {
		public String userId;
		public uint finalLoss;
		public uint width;
		public uint height;
		public uint frameRate;
		public uint videoBitrate;
		public uint audioSampleRate;
		public uint audioBitrate;
		public TRTCVideoStreamType streamType;
	}

	public class TRTCStatistics {
		public uint upLoss;
		public uint downLoss;
		public uint appCpu;
		public uint systemCpu;
		public uint rtt;
		public uint receivedBytes;
		public uint sentBytes;
		/// <summary>
		/// Each array has its own count field beside it, and nothing here keeps the two equal.
		/// </summary>
		public TRTCLocalStatistics[] localStatisticsArray;
		public uint localStatisticsArraySize;
		public TRTCRemoteStatistics[] remoteStatisticsArray;
		public uint remoteStatisticsArraySize;
	}
}
