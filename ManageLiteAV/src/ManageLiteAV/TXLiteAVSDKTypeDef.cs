/*
 * Declares the fixed integer codes used to describe room roles, network quality, video sizes,
 * rotation, fill and pixel formats, screen-capture sources, audio and video capture options, and
 * the SDK's error and event numbers. Every enum sets its values explicitly on an int base, so a
 * cast between an enum and an int always gives exactly the number written here. A number with no
 * matching name still casts without error, but it prints as a bare number and Enum.IsDefined
 * reports false for it. Two families sit side by side: one with TRTC-prefixed names and one with
 * TXE-prefixed names. Their numbers are not aligned, as the two rotation enums show, so moving a
 * value between families needs an explicit mapping rather than a cast. The one class,
 * TRTCScreenCaptureSourceInfo, only carries fields and has no behaviour.
 */
namespace ManageLiteAV
{
  /// <summary>
  /// Only 0 and 1 exist, and a field of this type that is never set holds 0, which is
  /// TRTCQosControlModeClient.
  /// </summary>
  public enum TRTCQosControlMode : int
  {
    TRTCQosControlModeClient = 0,
    TRTCQosControlModeServer = 1,
  }
  /// <summary>
  /// Grade numbers rise as quality falls, from 1 for excellent to 6 for down. So q &gt;
  /// TRTCQuality_Good means worse than good. Test for 0 (unknown) first, because unknown is
  /// numerically below excellent and would otherwise pass as the best grade.
  /// </summary>
  public enum TRTCQuality : int
  {
    TRTCQuality_Unknown = 0,
    TRTCQuality_Excellent = 1,
    TRTCQuality_Good = 2,
    TRTCQuality_Poor = 3,
    TRTCQuality_Bad = 4,
    TRTCQuality_Vbad = 5,
    TRTCQuality_Down = 6,
  }
  /// <summary>
  /// Roles start at 20 rather than 0, so a default-initialised field of this type holds 0, which
  /// matches neither role and must be set explicitly before use.
  /// </summary>
  public enum TRTCRoleType : int
  {
    TRTCRoleAnchor = 20,
    TRTCRoleAudience = 21,
  }
  /// <summary>
  /// Plain holder for one capture source. A new instance has type 0, which is
  /// TRTCScreenCaptureSourceTypeWindow rather than the -1 unknown value, sourceId IntPtr.Zero and
  /// sourceName null. Whoever fills it must therefore set type to say which kind of source it
  /// describes.
  /// </summary>
  public class TRTCScreenCaptureSourceInfo
  {
    public TRTCScreenCaptureSourceType type;
    /// <summary>
    /// A native-sized handle: 4 bytes in a 32-bit process and 8 in a 64-bit one. Narrowing it to
    /// int can lose the upper half on 64-bit.
    /// </summary>
    public System.IntPtr sourceId;
    public string sourceName;
    public TRTCImageBuffer thumbBGRA;
    public TRTCImageBuffer iconBGRA;
  }
  /// <summary>
  /// Unknown is -1, so the known kinds are 0 to 2 and a check of type &gt;= 0 separates known from
  /// unknown. The custom member alone carries the TRTCAV prefix and must be written with that exact
  /// spelling.
  /// </summary>
  public enum TRTCScreenCaptureSourceType : int
  {
    TRTCScreenCaptureSourceTypeUnknown = -1,
    TRTCScreenCaptureSourceTypeWindow = 0,
    TRTCScreenCaptureSourceTypeScreen = 1,
    TRTCAVScreenCaptureSourceTypeCustom = 2,
  }
  /// <summary>
  /// Only 0 and 1 exist, and 0 is also the default of any field of this type, so an unset config
  /// reads as unknown rather than manual.
  /// </summary>
  public enum TRTCTranscodingConfigMode : int
  {
    TRTCTranscodingConfigMode_Unknown = 0,
    TRTCTranscodingConfigMode_Manual = 1,
  }
  /// <summary>
  /// Values are 0, 1 and 3 with no member for 2. Casting 2 still yields a value of this type, but
  /// it has no name and Enum.IsDefined returns false for it.
  /// </summary>
  public enum TRTCVideoBufferType : int
  {
    TRTCVideoBufferType_Unknown = 0,
    TRTCVideoBufferType_Buffer = 1,
    TRTCVideoBufferType_Texture = 3,
  }
  /// <summary>
  /// Fill is 0 and therefore the default. The TXE render modes start at 1, so TRTCVideoFillMode_Fit
  /// and TXE_RENDER_MODE_ADAPT share the number 1, while Fill has no TXE member with the same
  /// number.
  /// </summary>
  public enum TRTCVideoFillMode : int
  {
    TRTCVideoFillMode_Fill = 0,
    TRTCVideoFillMode_Fit = 1,
  }
  /// <summary>
  /// Unknown is 0, so an unset field reads as unknown rather than as a real pixel layout.
  /// </summary>
  public enum TRTCVideoPixelFormat : int
  {
    TRTCVideoPixelFormat_Unknown = 0,
    TRTCVideoPixelFormat_I420 = 1,
    TRTCVideoPixelFormat_Texture_2D = 2,
    TRTCVideoPixelFormat_BGRA32 = 3,
  }
  /// <summary>
  /// Preferences start at 1, so the default value 0 of an unset field is not a named preference.
  /// </summary>
  public enum TRTCVideoQosPreference : int
  {
    TRTCVideoQosPreferenceSmooth = 1,
    TRTCVideoQosPreferenceClear = 2,
  }
  /// <summary>
  /// Values fall into three bands that follow the width and height in each name: 1 to 7 for square
  /// sizes, 50 to 64 for 4:3 sizes such as 640_480 at 62, and 100 to 114 for 16:9 sizes such as
  /// 1280_720 at 112. Inside each band the values step by 2 in the listed order, so pixel sizes
  /// must be read from the names and cannot be computed from the number.
  /// </summary>
  public enum TRTCVideoResolution : int
  {
    TRTCVideoResolution_120_120 = 1,
    TRTCVideoResolution_160_160 = 3,
    TRTCVideoResolution_270_270 = 5,
    TRTCVideoResolution_480_480 = 7,
    TRTCVideoResolution_160_120 = 50,
    TRTCVideoResolution_240_180 = 52,
    TRTCVideoResolution_280_210 = 54,
    TRTCVideoResolution_320_240 = 56,
    TRTCVideoResolution_400_300 = 58,
    TRTCVideoResolution_480_360 = 60,
    TRTCVideoResolution_640_480 = 62,
    TRTCVideoResolution_960_720 = 64,
    TRTCVideoResolution_160_90 = 100,
    TRTCVideoResolution_256_144 = 102,
    TRTCVideoResolution_320_180 = 104,
    TRTCVideoResolution_480_270 = 106,
    TRTCVideoResolution_640_360 = 108,
    TRTCVideoResolution_960_540 = 110,
    TRTCVideoResolution_1280_720 = 112,
    TRTCVideoResolution_1920_1080 = 114,
  }
  /// <summary>
  /// Landscape is 0 and therefore the default when a field of this type is left unset.
  /// </summary>
  public enum TRTCVideoResolutionMode : int
  {
    TRTCVideoResolutionModeLandscape = 0,
    TRTCVideoResolutionModePortrait = 1,
  }
  /// <summary>
  /// Each value counts quarter turns, so degrees equal the value times 90; for example
  /// TRTCVideoRotation270 is 3, and 3 × 90 = 270. TXEVideoRotation starts at 1 for no rotation, so
  /// converting between the two means adding or subtracting 1, not casting.
  /// </summary>
  public enum TRTCVideoRotation : int
  {
    TRTCVideoRotation0 = 0,
    TRTCVideoRotation90 = 1,
    TRTCVideoRotation180 = 2,
    TRTCVideoRotation270 = 3,
  }
  /// <summary>
  /// Big is 0 and therefore the default for a field of this type. The three streams are numbered 0
  /// to 2 with no gaps.
  /// </summary>
  public enum TRTCVideoStreamType : int
  {
    TRTCVideoStreamTypeBig = 0,
    TRTCVideoStreamTypeSmall = 1,
    TRTCVideoStreamTypeSub = 2,
  }
  /// <summary>
  /// 0 selects a file and 1 and 2 select raw pixel buffers. The names of the two buffer kinds
  /// differ only in channel order, BGRA versus RGBA, so passing the wrong one swaps the red and
  /// blue channels.
  /// </summary>
  public enum TRTCWaterMarkSrcType : int
  {
    TRTCWaterMarkSrcTypeFile = 0,
    TRTCWaterMarkSrcTypeBGRA32 = 1,
    TRTCWaterMarkSrcTypeRGBA32 = 2,
  }
  /// <summary>
  /// The SDK's own source is 1 and the user-supplied sources start at 1001, the same split
  /// TXEVideoCaptureSrcType uses. In both enums a value of 1001 or more therefore marks data
  /// supplied by the caller. 0 has no name here.
  /// </summary>
  public enum TXEAudioCaptureSrcType : int
  {
    TXE_AUDIO_SRC_SDK_DATA = 1,
    TXE_AUDIO_SRC_USER_PCM = 1001,
    TXE_AUDIO_SRC_USER_AAC = 1002,
  }
  /// <summary>
  /// Each value equals its channel count, so (int)TXE_AUDIO_CHANNELS_STEREO gives 2. That number
  /// can go straight into size arithmetic: 480 samples in stereo at 2 bytes each is 480 × 2 × 2 =
  /// 1920 bytes.
  /// </summary>
  public enum TXEAudioChannels : int
  {
    TXE_AUDIO_CHANNELS_MONO = 1,
    TXE_AUDIO_CHANNELS_STEREO = 2,
  }
  /// <summary>
  /// The values are distinct bits, so they can be OR-ed together; AEC with NS gives 1 | 4 = 5, and
  /// all three give 7. The enum lacks the Flags attribute, so such a combination prints as the bare
  /// number rather than as a list of names.
  /// </summary>
  public enum TXEAudioPreprocessType : int
  {
    TXE_AUDIO_PREPROCESS_AEC = 1,
    TXE_AUDIO_PREPROCESS_AGC = 2,
    TXE_AUDIO_PREPROCESS_NS = 4,
  }
  /// <summary>
  /// NONE is -1, not 0, so an unset field holds 0, which is LIVEPUSH_STRATEGY. Values 2 to 4 have
  /// no names.
  /// </summary>
  public enum TXEAutoAdjustStrategy : int
  {
    TXE_AUTO_ADJUST_NONE = -1,
    TXE_AUTO_ADJUST_LIVEPUSH_STRATEGY = 0,
    TXE_AUTO_ADJUST_LIVEPUSH_RESOLUTION_STRATEGY = 1,
    TXE_AUTO_ADJUST_REALTIME_VIDEOCHAT_STRATEGY = 5,
  }
  /// <summary>
  /// SMOOTH is 0 and therefore the default. The three styles run 0 to 2 with no gaps.
  /// </summary>
  public enum TXEBeautyStyle : int
  {
    TXE_BEAUTY_STYLE_SMOOTH = 0,
    TXE_BEAUTY_STYLE_NATURE = 1,
    TXE_BEAUTY_STYLE_BLUR = 2,
  }
  /// <summary>
  /// Numbering starts at 1 for no output, so 0, the default of an unset field, has no name.
  /// </summary>
  public enum TXEOutputVideoFormat : int
  {
    TXE_OUTPUT_VIDEO_WITHOUT_OUTPUT = 1,
    TXE_OUTPUT_VIDEO_FORMAT_YUV420 = 2,
    TXE_OUTPUT_VIDEO_FORMAT_BGRA = 3,
  }
  /// <summary>
  /// The two live RTMP modes are 0 and 2, with the VOD FLV mode at 1 between them. Live playback
  /// cannot be tested as a range; compare against both live values.
  /// </summary>
  public enum TXEPlayType : int
  {
    PLAY_TYPE_LIVE_RTMP = 0,
    PLAY_TYPE_VOD_FLV = 1,
    PLAY_TYPE_LIVE_RTMP_ACC = 2,
  }
  /// <summary>
  /// Numbering starts at 1, so the default 0 is unnamed. Compare the TRTC fill modes, which start
  /// at 0.
  /// </summary>
  public enum TXERenderMode : int
  {
    TXE_RENDER_MODE_ADAPT = 1,
    TXE_RENDER_MODE_FILLSCREEN = 2,
  }
  /// <summary>
  /// UNDEFINED is 0 and so the default. The SDK-driven sources are 1 and 2, and caller-supplied
  /// data is 1001.
  /// </summary>
  public enum TXEVideoCaptureSrcType : int
  {
    TXE_VIDEO_SRC_UNDEFINED = 0,
    TXE_VIDEO_SRC_SDK_CAMERA = 1,
    TXE_VIDEO_SRC_SDK_SCREEN = 2,
    TXE_VIDEO_SRC_USER_DATA = 1001,
  }
  /// <summary>
  /// Presets run 1 to 7 without gaps; 0, the default of an unset field, is not a preset.
  /// </summary>
  public enum TXEVideoQualityParamPreset : int
  {
    TXE_VIDEO_QUALITY_STANDARD_DEFINITION = 1,
    TXE_VIDEO_QUALITY_HIGH_DEFINITION = 2,
    TXE_VIDEO_QUALITY_SUPER_DEFINITION = 3,
    TXE_VIDEO_QUALITY_LINKMIC_MAIN_PUBLISHER = 4,
    TXE_VIDEO_QUALITY_LINKMIC_SUB_PUBLISHER = 5,
    TXE_VIDEO_QUALITY_REALTIME_VIDEOCHAT = 6,
    TXE_VIDEO_QUALITY_STILLIMAGE_DEFINITION = 7,
  }
  /// <summary>
  /// Four bands, each name giving width by height: 1 to 4 for landscape 4:3 sizes and 50 to 53 for
  /// the same sizes turned portrait, then 101 to 104 for wide landscape sizes and 201 to 204 for
  /// their portrait forms. Portrait equals landscape plus 49 in the first pair of bands and plus
  /// 100 in the second. For example, 3 (640x480) pairs with 52 (480x640), and 103 (640x360) pairs
  /// with 203 (360x640).
  /// </summary>
  public enum TXEVideoResolution : int
  {
    TXE_VIDEO_RESOLUTION_320x240 = 1,
    TXE_VIDEO_RESOLUTION_480x360 = 2,
    TXE_VIDEO_RESOLUTION_640x480 = 3,
    TXE_VIDEO_RESOLUTION_960x720 = 4,
    TXE_VIDEO_RESOLUTION_240x320 = 50,
    TXE_VIDEO_RESOLUTION_360x480 = 51,
    TXE_VIDEO_RESOLUTION_480x640 = 52,
    TXE_VIDEO_RESOLUTION_720x960 = 53,
    TXE_VIDEO_RESOLUTION_320x180 = 101,
    TXE_VIDEO_RESOLUTION_480x272 = 102,
    TXE_VIDEO_RESOLUTION_640x360 = 103,
    TXE_VIDEO_RESOLUTION_960x540 = 104,
    TXE_VIDEO_RESOLUTION_180x320 = 201,
    TXE_VIDEO_RESOLUTION_272x480 = 202,
    TXE_VIDEO_RESOLUTION_360x640 = 203,
    TXE_VIDEO_RESOLUTION_540x960 = 204,
  }
  /// <summary>
  /// NONE is 1 and each step adds a quarter turn, so degrees equal (value - 1) × 90; for example
  /// TXE_VIDEO_ROTATION_180 is 3, and (3 - 1) × 90 = 180. 0 is unnamed.
  /// </summary>
  public enum TXEVideoRotation : int
  {
    TXE_VIDEO_ROTATION_NONE = 1,
    TXE_VIDEO_ROTATION_90 = 2,
    TXE_VIDEO_ROTATION_180 = 3,
    TXE_VIDEO_ROTATION_270 = 4,
  }

  /// <summary>
  /// 直播SDK錯誤碼
  /// </summary>
  public enum TXLiteAVError : int
  {
    /// <summary>
    /// 0 is the only non-error value, and every other member is negative. No two members share a
    /// value, so mapping a number back to a name is unambiguous. Declaration order is not numeric
    /// order: the camera, mic and speaker codes -1314 to -1323 are declared between -1301 and
    /// -1303, so always look codes up by value.
    /// </summary>
    ERR_NULL = 0,//无错误

    // SDK相关错误码
    /// <summary>
    /// 启动摄像头失败，${some reason}
    /// 请确认以下几点：
    /// 1、确认相机没有被系统禁用
    /// 2、确认能被其他 APP 正常调用
    /// 3、重启手机后再试一次
    /// 如果以上都无法解决，说明相机真的出问题了！请和我们联系。
    /// </summary>
    ERR_CAMERA_START_FAIL = -1301,

    /// <summary>
    /// 摄像头授权状态异常，导致摄像头访问失败，重启后可恢复。
    /// </summary>
    ERR_CAMERA_NOT_AUTHORIZED = -1314,

    /// <summary>
    /// 摄像头参数异常导致摄像头配置失败
    /// </summary>
    ERR_CAMERA_SET_PARAM_FAIL = -1315,

    /// <summary>
    /// 摄像头被其他进程占用
    /// </summary>
    ERR_CAMERA_OCCUPY = -1316,

    /// <summary>
    /// 启动麦克风失败，${some reason},请确认以下几点：
    /// 1、确认麦克风没有被系统禁用
    /// 2、确认能被其他 APP 正常调用
    /// 3、重启手机后再试一次
    /// 如果以上都无法解决，说明麦克风真的出问题了！请和我们联系。
    /// </summary>
    ERR_MIC_START_FAIL = -1302,

    /// <summary>
    /// 麦克风授权状态异常，导致麦克风访问失败，重启后可恢复。
    /// </summary>
    ERR_MIC_NOT_AUTHORIZED = -1317,

    /// <summary>
    /// 麦克风参数异常导致配置失败
    /// </summary>
    ERR_MIC_SET_PARAM_FAIL = -1318,

    /// <summary>
    /// 麦克风已经被另外的进程占用
    /// </summary>
    ERR_MIC_OCCUPY = -1319,
    /// <summary>
    /// 停止麦克风失败
    /// </summary>
    ERR_MIC_STOP_FAIL = -1320,
    /// <summary>
    /// 启动扬声器失败，请确认扬声器被其他APP占用或相关的音频参数是否正确
    /// 1、重复startPlay导致的
    /// 2、参数不正确导致的
    /// </summary>
    ERR_SPEAKER_START_FAIL = -1321,
    /// <summary>
    /// 设置音频数据的音频格式失败，导致的原因可能是：
    /// 1、采样率不匹配，例如网络数据是44100，AudioQueue设置的是48000，导致无法启动扬声器
    /// </summary>
    ERR_SPEAKER_SET_PARAM_FAIL = -1322,
    /// <summary>
    /// 停止扬声器失败
    /// </summary>
    ERR_SPEAKER_STOP_FAIL = -1323,


    /// <summary>
    /// 当前视频帧编码失败，如果是硬编码，建议直接切换到软编码
    /// </summary>
    ERR_VIDEO_ENCODE_FAIL = -1303,
    /// <summary>
    /// 当前音频帧编码失败
    /// 这个错误可能导致：
    /// 1、无法输出声音到编码器中
    /// </summary>
    ERR_AUDIO_ENCODE_FAIL = -1304,


    /// <summary>
    /// 不支持的视频分辨率
    /// </summary>
    ERR_UNSUPPORTED_RESOLUTION = -1305,
    /// <summary>
    /// 不支持的音频采样率
    /// 1、目前支持的采样率为{16000，22050， 32000，44100，48000}of AudioChannelPCM
    /// 2、目前支持的采样率为{16000，22050，24000，32000，44100，48000}of AudioChannelAAC
    /// </summary>
    ERR_UNSUPPORTED_SAMPLERATE = -1306,


    /// <summary>
    /// 网络断连，且经多次重连仍不能恢复，
    /// 建议直接退出房间后再重
    /// </summary>
    ERR_RTMP_PUSH_NET_DISCONNECT = -1307,


    /// <summary>
    /// 开始录屏失败，可能是因为没有录屏权限
    /// </summary>
    ERR_SCREEN_CAPTURE_START_FAIL = -1308,
    /// <summary>
    /// 当前录屏不支持，请使用iOS 11以上的系统
    /// </summary>
    ERR_SCREEN_CAPTURE_UNSURPORT = -1309,

    /// <summary>
    /// 当前推流地址非法
    /// </summary>
    ERR_RTMP_PUSH_INVALID_ADDRESS = -1313,
    /// <summary>
    /// -1324 to -1328 resume after the capture, speaker and encoding codes. -1310 to -1312 have no
    /// names in this enum and print as bare numbers.
    /// </summary>
    ERR_RTMP_PUSH_NET_ALLADDRESS_FAIL = -1324, //失败：所有地址均尝试建连失败
    ERR_RTMP_PUSH_NO_NETWORK = -1325,          //失败：Socket Error, Network unreachable
    ERR_RTMP_PUSH_SERVER_REFUSE = -1326,       //失败：The server is rejecting it，e.g. a live stream with the same name is already being publishe 

    ERR_PIXEL_FORMAT_UNSUPPORTED = -1327,  //SDK 不支持的像素格式
    ERR_BUFFER_TYPE_UNSUPPORTED = -1328,   //SDK 不支持的buff类型


    //播放相关错误码
    ERR_PLAY_LIVE_STREAM_NET_DISCONNECT = -2301,    //网络断连，且经多次重连抢救无效，可以放弃治疗，更多重试请自行重启播放
    /// <summary>
    /// Playback codes run -2301 to -2309 with no gaps, so a range check on that span catches any
    /// playback failure listed here.
    /// </summary>
    ERR_GET_RTMP_ACC_URL_FAIL = -2302,              //获取rtmp加速拉流地址失败，请检查网络后重试
    ERR_FILE_NOT_FOUND = -2303,                     //文件不存在
    ERR_HEVC_DECODE_FAIL = -2304,                   //H265解码失败
    ERR_VOD_DECRYPT_FAIL = -2305,                   //当前视频属于加密视频，但是获取key失败
    ERR_GET_VODFILE_MEDIAINFO_FAIL = -2306,         //获取点播文件信息失败
    ERR_PLAY_LIVE_STREAM_SWITCH_FAIL = -2307,       //切换直播流失败
    ERR_PLAY_LIVE_STREAM_SERVER_REFUSE = -2308,     //服务器拒绝连接请求
    ERR_RTMP_ACC_FETCH_STREAM_FAIL = -2309,         //拉取 RTMP-ACC 链路数据错误，播放失败

    /// 进房错误码
    ERR_ROOM_ENTER_FAIL = -3301,
    /// 进房后，房间连接断开后的错误码
    ERR_ROOM_HEARTBEAT_FAIL = -3302,
    /// 请求IP列表超时
    ERR_ROOM_REQUEST_IP_FAIL = -3303,
    /// 请求IP列表返回成功，但是连接房间失败 | 连接房间失败
    ERR_ROOM_CONNECT_FAIL = -3304,
    /// 请求座位号失败
    ERR_ROOM_REQUEST_AVSEAT_FAIL = -3305,

    /// 请求token超时（HTTPS）
    ERR_ROOM_REQUEST_TOKEN_HTTPS_TIMEOUT = -3306,
    /// 请求IP列表超时
    ERR_ROOM_REQUEST_IP_TIMEOUT = -3307,
    /// 发送进房请求超时
    ERR_ROOM_REQUEST_ENTER_ROOM_TIMEOUT = -3308,
    /// 发送推视频标志超时
    ERR_ROOM_REQUEST_VIDEO_FLAG_TIMEOUT = -3309,
    /// 请求视频数据通道超时
    ERR_ROOM_REQUEST_VIDEO_DATA_ROOM_TIMEOUT = -3310,
    /// 发送角色切换协议超时（即切换观众/主播）
    ERR_ROOM_REQUEST_CHANGE_ABILITY_TIMEOUT = -3311,
    /// 发送上报状态协议超时
    ERR_ROOM_REQUEST_STATUS_REPORT_TIMEOUT = -3312,
    /// 发送关闭视频标志超时
    ERR_ROOM_REQUEST_CLOSE_VIDEO_TIMEOUT = -3313,
    /// 发送设置观众视频接收能力超时
    ERR_ROOM_REQUEST_SET_RECEIVE_TIMEOUT = -3314,

    /// 连接房间返回的 token 非法参数(http 返回错误)
    ERR_ROOM_REQUEST_TOKEN_INVALID_PARAMETER = -3315,
    /// 请求参数有空
    ERR_ENTER_ROOM_PARAM_NULL = -3316,
    /// appId错误
    ERR_SDK_APPID_INVALID = -3317,
    /// 房间号错误
    ERR_ROOM_ID_INVALID = -3318,
    /// 用户名错误
    ERR_USER_ID_INVALID = -3319,
    /// 签名错误
    ERR_USER_SIG_INVALID = -3320,

    // 转推请求超时
    ERR_PUBLISH_CDN_STREAM_REQUEST_TIME_OUT = -3321,
    // 云端混流请求超时
    ERR_CLOUD_MIX_TRANSCODING_REQUEST_TIME_OUT = -3322,
    // 转推服务返回错误包
    ERR_PUBLISH_CDN_STREAM_SERVER_FAILED = -3323,
    // 云端混流服务返回错误包
    ERR_CLOUD_MIX_TRANSCODING_SERVER_FAILED = -3324,


    /// 退房超时
    ERR_ROOM_REQUEST_QUIT_ROOM_TIMEOUT = -3325,
    /// 跨房连麦请求超时
    ERR_ROOM_REQUEST_CONN_ROOM_TIMEOUT = -3326,
    /// 跨房断开连麦请求超时
    ERR_ROOM_REQUEST_DISCONN_ROOM_TIMEOUT = -3327,

    /// 跨房连麦参数错误
    ERR_ROOM_REQUEST_CONN_ROOM_INVALID_PARAM = -3328,
    /// 跨房连麦-获取AES token返回错误
    ERR_ROOM_REQUEST_AES_TOKEN_RETURN_ERROR = -3329,

    /// 观众模式下禁止连其他主播
    ERR_CONNECT_OTHER_ROOM_AS_AUDIENCE = -3330,

    /// IP列表为空
    ERR_ACCIP_LIST_EMPTY = -3331,

    /// 发送json命令超时
    ERR_ROOM_REQUEST_SEND_JSON_CMD_TIMEOUT = -3332,
    /// 请求开始发布音视频流到腾讯云直播中心超时
    ERR_ROOM_REQUEST_START_PUBLISHING_TIMEOUT = -3333,
    /// 开始发布音视频流到腾讯云直播中心失败
    ERR_ROOM_REQUEST_START_PUBLISHING_ERROR = -3334,
    /// 请求停止发布音视频流到腾讯云直播中心超时
    ERR_ROOM_REQUEST_STOP_PUBLISHING_TIMEOUT = -3335,
    /// 停止发布音视频流到腾讯云直播中心失败
    ERR_ROOM_REQUEST_STOP_PUBLISHING_ERROR = -3336,

    // 服务器返回的错误码
    ///////////////////////////////////////////////////////////////////////////////
    //  TRTC-接入服务器错误码
    //    Derived from trtc_access_server.h
    //
    ERR_SERVER_INFO_UNPACKING_ERROR = -100000,   // 包解析错误
    ERR_SERVER_INFO_TOKEN_ERROR = -100001,       // token非法
    /// <summary>
    /// Server codes are grouped by their thousands block: -100000 to -100018 here, -101000 to
    /// -101005 next, then the -102000 block and finally the -70000 block. For example, -102052
    /// falls in the -102000 block, so its group can be found by integer-dividing the code by 1000.
    /// </summary>
    ERR_SERVER_INFO_ALLOCATE_ACCESS_FAILED = -100002,
    ERR_SERVER_INFO_GENERATE_SIGN_FAILED = -100003,
    ERR_SERVER_INFO_TOKEN_TIMEOUT = -100004,     // token过期
    ERR_SERVER_INFO_INVALID_COMMAND = -100005,   // 无效cmd
    ERR_SERVER_INFO_PRIVILEGE_FLAG_ERROR = -100006,
    ERR_SERVER_INFO_GENERATE_KEN_ERROR = -100007,
    ERR_SERVER_INFO_GENERATE_TOKEN_ERROR = -100008,
    ERR_SERVER_INFO_DATABASE = -100009,          // 数据库错误
    ERR_SERVER_INFO_BAD_ROOMID = -100010,        // 无权限的房间号
    ERR_SERVER_INFO_BAD_SCENE_OR_ROLE = -100011, // 非法场景或角色
    ERR_SERVER_INFO_ROOMID_EXCHANGE_FAILED = -100012,
    ERR_SERVER_INFO_SERVICE_SUSPENDED = -100013, // 业务被禁用
    ERR_SERVER_INFO_STRGROUP_HAS_INVALID_CHARS = -100014,// strGroupId 含有非法字符
    ERR_SERVER_INFO_LACK_SDKAPPID = -100015,             // 用户token未包含sdkAppId信息
    ERR_SERVER_INFO_INVALID = -100016,                   // 无效的信息
    ERR_SERVER_INFO_ECDH_GET_KEY = -100017,              // 获取ECDH密钥失败
    ERR_SERVER_INFO_ECDH_GET_TINYID = -100018,           // 使用ECDH密钥加密userId失败
    ///////////////////////////////////////////////////////////////////////////////
    //  TRTC-AccessServer错误码
    //    Derived from trtc_access_server.h
    //
    ERR_SERVER_ACC_TOKEN_TIMEOUT = -101000,     // token过期
    /// <summary>
    /// This block has no gaps. -101001 is also noted as the result for an illegal room number, so
    /// it overlaps in meaning with -101004.
    /// </summary>
    ERR_SERVER_ACC_SIGN_ERROR = -101001,        // 签名错误（若房间号非法亦返回此码）
    ERR_SERVER_ACC_SIGN_TIMEOUT = -101002,
    ERR_SERVER_ACC_ROOM_NOT_EXIST = -101003,    // 房间不存在
    ERR_SERVER_ACC_ROOMID = -101004,            // 房间号非法
    ERR_SERVER_ACC_LOCATIONID = -101005,        // locationid非法
    // Center服务器
    ERR_SERVER_CENTER_SYSTEM_ERROR = -102000,   // 系统错误
    /// <summary>
    /// The -102000 block has a gap: -102020 to -102022 are unnamed. A cast of -102021 to this enum
    /// succeeds, but its ToString returns "-102021" rather than a member name.
    /// </summary>
    ERR_SERVER_CENTER_INVALID_ROOMID = -102001, // 房间号非法
    ERR_SERVER_CENTER_CREATE_ROOM_FAILED = -102002,
    ERR_SERVER_CENTER_SIGN_ERROR = -102003,     // 签名错误
    ERR_SERVER_CENTER_SIGN_TIMEOUT = -102004,   // 签名超时
    ERR_SERVER_CENTER_ROOM_NOT_EXIST = -102005, // 房间不存在
    ERR_SERVER_CENTER_ADD_USER_FAILED = -102006, // 添加用户失败
    ERR_SERVER_CENTER_FIND_USER_FAILED = -102007, // 查找用户失败
    ERR_SERVER_CENTER_SWITCH_TERMINATION_FREQUENTLY = -102008, // 频繁切换机型
    ERR_SERVER_CENTER_LOCATION_NOT_EXIST = -102009,
    ERR_SERVER_CENTER_NO_PRIVILEDGE_CREATE_ROOM = -102010,  // 无权限创建房间
    ERR_SERVER_CENTER_NO_PRIVILEDGE_ENTER_ROOM = -102011,   // 无权限进入房间
    ERR_SERVER_CENTER_INVALID_PARAMETER_SUB_VIDEO = -102012,// 发送的参数错误
    ERR_SERVER_CENTER_NO_PRIVILEDGE_PUSH_VIDEO = -102013,   // 无权限上行视频
    ERR_SERVER_CENTER_ROUTE_TABLE_ERROR = -102014,          // 路由表问题
    ERR_SERVER_CENTER_NO_PRIVILEDGE_PUSH_SUB_VIDEO = -102015, // 无权限上行辅路视频
    ERR_SERVER_CENTER_ANOTHER_USER_PUSH_SUB_VIDEO = -102016,  // 已经有人上行辅路视频
    ERR_SERVER_CENTER_NOT_PUSH_SUB_VIDEO = -102017,         // 辅路视频未开启就进行了停止操作
    ERR_SERVER_CENTER_USER_WAS_DELETED = -102018,           // 用户被删除
    ERR_SERVER_CENTER_NO_PRIVILEDGE_REQUEST_VIDEO = -102019,// 无权限收取视频
    ERR_SERVER_CENTER_INVALID_PARAMETER = -102023,          // 使用了非法参数(sig包)
    ERR_SERVER_CENTER_I_FRAME_UNKNOW_TYPE = -102024,        // 未知的iframe类型
    ERR_SERVER_CENTER_I_FRAME_INVALID_PACKET = -102025,     // 包格式非法
    ERR_SERVER_CENTER_I_FRAME_DEST_USER_NOT_EXIST = -102026,// 用户不存在
    /// <summary>
    /// This member and a few others in the block have no inline note, so the name is all that
    /// describes them.
    /// </summary>
    ERR_SERVER_CENTER_I_FRAME_ROOM_TOO_BIG = -102027,
    ERR_SERVER_CENTER_I_FRAME_RPS_INVALID_PARAMETER = -102028,// 关闭视频时，传递了不是自己的cmdid
    ERR_SERVER_CENTER_INVALID_ROOM_ID = -102029,            // 房间号非法
    ERR_SERVER_CENTER_ROOM_ID_TOO_LONG = -102030,           // 房间号过长
    ERR_SERVER_CENTER_CONN_ROOM_NOT_SUPPORT = -102031,      // 不支持连接该类型的房间
    ERR_SERVER_CENTER_CONN_ROOM_REACH_MAX_NUM = -102032,    // 用户连接房间到达了最大数目
    ERR_SERVER_CENTER_CONN_ROOM_REACH_MAX_RETRY_TIMES = -102033, // 向目标房间转发消息时达到最大预试次数
    ERR_SERVER_CENTER_CONN_ROOM_REQ_TIMEOUT = -102034,      // 连接房间请求超时（b->a）
    ERR_SERVER_CENTER_CONN_ROOM_REQ = -102035,              // 连接房间请求时传递了错误的参数（b->a）
    ERR_SERVER_CENTER_CONN_ROOM_NO_SIG = -102036,           // 没有签名（b->a）
    ERR_SERVER_CENTER_CONN_ROOM_DECRYPT_SIG = -102037,      // 解密签名失败（b->a）
    ERR_SERVER_CENTER_CONN_ROOM_NO_KEY = -102038,           // 没有找到提前分发的公私钥对（b->a）
    ERR_SERVER_CENTER_CONN_ROOM_PARSE_SIG = -102039,        // 解析签名包错误（b->a）
    ERR_SERVER_CENTER_CONN_ROOM_INVALID_SIG_TIME = -102040, // 签名超时（b->a）
    ERR_SERVER_CENTER_CONN_ROOM_SIG_GROUPID = -102041,      // 签名中包含非法的groupid（b->a）
    ERR_SERVER_CENTER_CONN_ROOM_NOT_CONNED = -102042,       // 发起者并没有连接指定房间
    ERR_SERVER_CENTER_CONN_ROOM_USER_NOT_CONNED = -102043,  // 发起者并没有连接指定的某个用户
    ERR_SERVER_CENTER_CONN_ROOM_FAILED = -102044,           // 连接房间中的某种错误，请查看日志，确认根因
    ERR_SERVER_CENTER_CONN_ROOM_CANCEL_FAILED = -102045,    // 取消连接房间中的某种错误，请查看日志，确认根因
    ERR_SERVER_CENTER_CONN_ROOM_CONNED_ROOM_NOT_EXIST = -102046, // 被连接房间不存在（b)
    ERR_SERVER_CENTER_CONN_ROOM_CONNED_REACH_MAX_ROOM = -102047, // 被连接房间达到最大房间数（b)
    ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_NOT_EXIST = -102048, // 被连接用户不存在（b)
    ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_DELETED = -102049,   // 被连接用户已经被踢下线
    ERR_SERVER_CENTER_CONN_ROOM_CONNED_USER_FULL = -102050,      // 被连接用户连接的房间已经到达最大值
    ERR_SERVER_CENTER_CONN_ROOM_INVALID_SEQ = -102051,        // 无效的序列号，一般是在标志连接成功时触发
    ERR_SERVER_CENTER_ROOM_FULL = -102052,                    // 房间已满
    ERR_SERVER_CENTER_DECODE_JSON_FAIL = -102053,             // json序列化失败
    ERR_SERVER_CENTER_UNKNOWN_SUB_CMD = -102054,              // 未知子CMD
    ERR_SERVER_CENTER_INVALID_ROLE = -102055,                 // 非法的用户角色
    ERR_SERVER_CENTER_REACH_PROXY_MAX = -102056,              // 代理服务器用户数超过上限
    ERR_SERVER_CENTER_RECORDID_STORE = -102057,              // 录制编号存储出错
    ERR_SERVER_CENTER_PB_SERIALIZE = -102058,                 // pb消息序列化出错

    ///////////////////////////////////////////////////////////////////////////////
    // TRTC-SSO业务APP服务器
    //    Derived from TVSPlatformCode_Define.h
    //
    ERR_SERVER_SSO_SIG_EXPIRED = -70001,        // 签名已经过期（判断过期的操作在 SDK 后台侧）
    /// <summary>
    /// Eight distinct codes, -70003 to -70010, carry the same meaning. Code that only needs to know
    /// that a signature check failed should test that range, as in code &lt;= -70003 &amp;&amp;
    /// code &gt;= -70010, rather than a single member.
    /// </summary>
    ERR_SERVER_SSO_SIG_VERIFICATION_FAILED_1 = -70003, // 签名验证失败
    ERR_SERVER_SSO_SIG_VERIFICATION_FAILED_2 = -70004, // 签名验证失败
    ERR_SERVER_SSO_SIG_VERIFICATION_FAILED_3 = -70005, // 签名验证失败
    ERR_SERVER_SSO_SIG_VERIFICATION_FAILED_4 = -70006, // 签名验证失败
    ERR_SERVER_SSO_SIG_VERIFICATION_FAILED_5 = -70007, // 签名验证失败
    ERR_SERVER_SSO_SIG_VERIFICATION_FAILED_6 = -70008, // 签名验证失败
    ERR_SERVER_SSO_SIG_VERIFICATION_FAILED_7 = -70009, // 签名验证失败
    ERR_SERVER_SSO_SIG_VERIFICATION_FAILED_8 = -70010, // 签名验证失败
    ERR_SERVER_SSO_SIG_VERIFICATION_ID_NOT_MATCH = -70013, // 签名验证失败: 标识ID不匹配
    ERR_SERVER_SSO_APPID_NOT_MATCH = -70014,    // APPID 不匹配
    ERR_SERVER_SSO_VERIFICATION_EXPIRED = -70017, // 验证过期
    ERR_SERVER_SSO_VERIFICATION_FAILED = -70018, // 验证失败
    /// <summary>
    /// SSO codes are sparse, with large gaps such as -70052 to -70114, so unlisted numbers in this
    /// span are common and print without a name.
    /// </summary>
    ERR_SERVER_SSO_APPID_NOT_FOUND = -70020,    // APPID未找到
    ERR_SERVER_SSO_ACCOUNT_IN_BLACKLIST = -70051, // 账户在黑名单中
    ERR_SERVER_SSO_SIG_INVALID = -70052,        // 票据不存在
    ERR_SERVER_SSO_LIMITED_BY_SECURITY = -70114, // 距离上次登录失败次数过多，被安全策略拦截
    ERR_SERVER_SSO_INVALID_LOGIN_STATUS = -70221, // 登录状态错误，请重新登录
    ERR_SERVER_SSO_APPID_ERROR = -70252,        // 验证票据 Appid 错误
    ERR_SERVER_SSO_TICKET_VERIFICATION_FAILED = -70346, // 票据验证错误
    ERR_SERVER_SSO_TICKET_EXPIRED = -70347,     // 票据过期
    ERR_SERVER_SSO_ACCOUNT_EXCEED_PURCHASES = -70398, // 账号超过购买限制
    ERR_SERVER_SSO_INTERNAL_ERROR = -70500,     // 内部错误
  };

  /// <summary>
  /// 直播SDK事件
  /// </summary>
  public enum TXLiteAVEvent : int
  {
    // 推流事件
    /// <summary>
    /// 已经连接推流服务器
    /// </summary>
    EVT_RTMP_PUSH_CONNECT_SUCC = 1001,
    /// <summary>
    /// 已经与服务器握手完毕,开始推流
    /// </summary>
    EVT_RTMP_PUSH_BEGIN = 1002,
    /// <summary>
    /// 打开摄像头成功
    /// </summary>
    EVT_CAMERA_START_SUCC = 1003,
    /// <summary>
    /// 录屏启动成功
    /// </summary>
    EVT_SCREEN_CAPTURE_SUCC = 1004,
    /// <summary>
    /// 推流动态调整分辨率 
    /// </summary>
    EVT_UP_CHANGE_RESOLUTION = 1005,
    /// <summary>
    /// 推流动态调整码率. 
    /// </summary>
    EVT_UP_CHANGE_BITRATE = 1006,
    /// <summary>
    /// 首帧画面采集完成
    /// </summary>
    EVT_FIRST_FRAME_AVAILABLE = 1007,
    /// <summary>
    /// 编码器启动
    /// </summary>
    EVT_START_VIDEO_ENCODER = 1008,
    /// <summary>
    /// 快照完成
    /// </summary>
    EVT_SNAPSHOT_COMPLETE = 1022,
    /// <summary>摄像头设备已移除</summary>
    EVT_CAMERA_REMOVED = 1023,
    /// <summary>
    /// 摄像头设备可用
    /// </summary>
    EVT_CAMERA_AVAILABLE = 1024,
    /// <summary>
    /// 摄像头关闭
    /// </summary>
    EVT_CAMERA_CLOSE = 1025,
    /// <summary>
    /// 推流状态管理:开启推流
    /// </summary>
    EVT_RTMP_PUSH_PUBLISH_START = 1026,
    // 开始硬件编码
    EVT_HW_ENCODER_START_SUCC = 1027,
    // 开始软件编码
    EVT_SW_ENCODER_START_SUCC = 1028,
    /// <summary>
    /// 本地录制
    /// </summary>
    EVT_LOCAL_RECORD_RESULT = 1029,
    /// <summary>
    /// 本地录制进度
    /// </summary>
    EVT_LOCAL_RECORD_PROGRESS = 1030,

    // 播放事件
    /// <summary>
    /// 已经连接服务器推流
    /// </summary>
    EVT_PLAY_LIVE_STREAM_CONNECT_SUCC = 2001,
    /// <summary>
    /// 已经与服务器握手,开始播放
    /// </summary>
    EVT_PLAY_LIVE_STREAM_BEGIN = 2002,
    /// <summary>
    /// 视频播放成功渲染首帧画面
    /// </summary>
    EVT_RENDER_FIRST_I_FRAME = 2003,

    /// <summary>
    /// 视频播放开始
    /// </summary>
    EVT_VIDEO_PLAY_BEGIN = 2004,
    /// <summary>
    /// 视频播放进度
    /// </summary>
    EVT_VIDEO_PLAY_PROGRESS = 2005,
    /// <summary>
    /// 视频播放结束
    /// </summary>
    EVT_VIDEO_PLAY_END = 2006,
    /// <summary>
    /// 视频播放loading
    /// </summary>
    EVT_VIDEO_PLAY_LOADING = 2007,
    /// <summary>
    /// 音视频播放开始
    /// </summary>
    EVT_START_VIDEO_DECODER = 2008,
    /// <summary>
    /// 播放动态调整分辨率(如果是多码率，用户自行从分辨率切换成另一个分辨率，则不会触发该事件)
    /// </summary>
    EVT_DOWN_CHANGE_RESOLUTION = 2009,
    /// <summary>
    /// 获取点播文件信息success
    /// </summary>
    EVT_GET_VODFILE_MEDIAINFO_SUCC = 2010,
    /// <summary>
    /// 视频播放过程中的分辨率或者横竖屏发生变化
    /// 可能的变化:1. 编码出256x144分辨率，"当前旋转画面方向" + "视频分辨率"（256x144）
    ///          2. 编码出144x256分辨率，"当前旋转画面方向" + "视频分辨率"（256x144）
    ///          3. 编码出256x144分辨率，"当前旋转画面方向 + 180°" + "视频分辨率"（256x144）
    ///          4. 编码出144x256分辨率，"当前旋转画面方向 + 180°" + "视频分辨率"（256x144）
    /// </summary>
    EVT_VIDEO_CHANGE_ROTATION = 2011,
    /// <summary>
    /// 监听视频首次播放回调EVT_VIDEO_PLAY_BEGIN、EVT_VIDEO_PLAY_PROGRESS
    /// </summary>
    EVT_PLAY_GET_MESSAGE = 2012,

    /// <summary>
    /// 点播文件已准备好
    /// </summary>
    EVT_VOD_PLAY_PREPARED = 2013,
    /// <summary>
    /// 点播loading结束
    /// </summary>
    EVT_VOD_PLAY_LOADING_END = 2014,
    /// <summary>
    /// 直播 切换线路(稍微慢一些的线路)、首次播放，告知切换成功
    /// </summary>
    EVT_PLAY_LIVE_STREAM_SWITCH_SUCC = 2015,
    /// <summary>
    /// 点播：audio TCP connect success, player reset
    /// </summary>
    EVT_VOD_PLAY_TCP_CONNECT_SUCC = 2016,
    /// <summary>
    /// 点播：first video packet receive, render fisrt frame
    /// </summary>
    EVT_VOD_PLAY_FIRST_VIDEO_PACKET = 2017,
    /// <summary>
    /// 点播：dns resolved success
    /// </summary>
    EVT_VOD_PLAY_DNS_RESOLVED = 2018,
    /// <summary>
    /// 点播：seek complete
    /// </summary>
    EVT_VOD_PLAY_SEEK_COMPLETE = 2019,
    /// <summary>
    /// 点播：video cache frames exceed 300
    /// </summary>
    EVT_VIDEO_DECODER_CACHE_TOO_MANY_FRAMES = 2020,
    /// <summary>
    /// 开始硬件解码
    /// </summary>
    EVT_HW_DECODER_START_SUCC = 2021,
    /// <summary>
    /// 开始软件解码
    /// </summary>
    EVT_SW_DECODER_START_SUCC = 2022,

    // 音频混动状态
    EVT_AUDIO_JITTER_STATE_FIRST_LOADING = 2023,
    /// <summary>
    /// The jitter-state events 2023 to 2026 form one consecutive block, so a handler can test that
    /// range to catch any of them.
    /// </summary>
    EVT_AUDIO_JITTER_STATE_LOADING = 2024,
    EVT_AUDIO_JITTER_STATE_PLAYING = 2025,
    EVT_AUDIO_JITTER_STATE_FIRST_PLAY = 2026,
    /// <summary>
    /// 麦克风开启成功
    /// </summary>
    EVT_MIC_START_SUCC = 2027,
    /// <summary>
    /// 监听视频metadata信息回调
    /// </summary>
    EVT_PLAY_GET_METADATA = 2028,
    /// <summary>
    /// Pairs by name with EVT_MIC_START_SUCC at 2027. It closes the playback range 2001 to 2029,
    /// which has no gaps.
    /// </summary>
    EVT_MIC_RELEASE_SUCC = 2029,

    /// <summary>
    /// Room events reuse the 1000s, filling 1018 to 1021 between EVT_START_VIDEO_ENCODER at 1008
    /// and EVT_SNAPSHOT_COMPLETE at 1022, and 1031 to 1034 after EVT_LOCAL_RECORD_PROGRESS at 1030.
    /// The leading digit alone therefore does not separate push events from room events. 1009 to
    /// 1017 remain unnamed.
    /// </summary>
    EVT_ROOM_ENTER = 1018,
    EVT_ROOM_EXIT = 1019,
    EVT_ROOM_USERLIST = 1020,
    EVT_ROOM_NEED_REENTER = 1021,
    EVT_ROOM_USER_ENTER = 1031,
    EVT_ROOM_USER_EXIT = 1032,
    EVT_ROOM_USER_VIDEO_STATE = 1033,
    EVT_ROOM_USER_AUDIO_STATE = 1034,
    /// <summary>
    /// Room connection steps use their own 8001 to 8003 block. By name they mirror
    /// ERR_ROOM_REQUEST_IP_FAIL, ERR_ROOM_CONNECT_FAIL and ERR_ROOM_REQUEST_AVSEAT_FAIL, whose
    /// codes are -3303, -3304 and -3305.
    /// </summary>
    EVT_ROOM_REQUEST_IP_SUCC = 8001,
    EVT_ROOM_CONNECT_SUCC = 8002,
    EVT_ROOM_REQUEST_AVSEAT_SUCC = 8003,
  };
  /// <summary>
  /// Warning codes arrive from the SDK as plain numbers and are passed on unchanged; none is named
  /// here because no code in this assembly tests for a particular one.
  /// </summary>
  public enum TXLiteAVWarning : int
  {
  }
  /// <summary>
  /// Kind of device named in onDeviceChange. Unknown is -1, so the known kinds are 0 to 2.
  /// </summary>
  public enum TRTCDeviceType : int
  {
    TRTCDeviceTypeUnknown = -1,
    TRTCDeviceTypeMic = 0,
    TRTCDeviceTypeSpeaker = 1,
    TRTCDeviceTypeCamera = 2,
  }
  /// <summary>
  /// What happened to the device named in onDeviceChange.
  /// </summary>
  public enum TRTCDeviceState : int
  {
    TRTCDeviceStateAdd = 0,
    TRTCDeviceStateRemove = 1,
    TRTCDeviceStateActive = 2,
  }
  /// <summary>
  /// Severity of a line passed to onLog, rising from verbose at 0 to fatal at 5; None at 6 turns
  /// logging off.
  /// </summary>
  public enum TRTCLogLevel : int
  {
    TRTCLogLevelVerbose = 0,
    TRTCLogLevelDebug = 1,
    TRTCLogLevelInfo = 2,
    TRTCLogLevelWarn = 3,
    TRTCLogLevelError = 4,
    TRTCLogLevelFatal = 5,
    TRTCLogLevelNone = 6,
  }
  /// <summary>
  /// None is 0 and therefore the default of a new TRTCAudioFrame.
  /// </summary>
  public enum TRTCAudioFrameFormat : int
  {
    TRTCAudioFrameFormatNone = 0,
    TRTCAudioFrameFormatPCM = 1,
  }
  /// <summary>
  /// Scene passed to enterRoom: a call between equals, or a live broadcast with anchors and an
  /// audience (see TRTCRoleType).
  /// </summary>
  public enum TRTCAppScene : int
  {
    TRTCAppSceneVideoCall = 0,
    TRTCAppSceneLIVE = 1,
  }
}
