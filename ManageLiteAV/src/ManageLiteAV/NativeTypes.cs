using System;
using System.Runtime.InteropServices;

// Native objects that ITRTCCloud reaches through pointers. They live in the global namespace, as
// the code names them (global::TRTCStatistics beside ManageLiteAV.TRTCStatistics).
//
// The record layouts below are the ones the dispatchers in ITRTCCloud.cs read: a 32-bit process,
// where every pointer takes a 4-byte slot. They are not valid for a 64-bit SDK build.

/// <summary>The native SDK object; only its address is ever used.</summary>
internal struct ITRTCCloud { }

/// <summary>Room parameters handed to the native enterRoom; strings are UTF-8, null when unset.</summary>
[StructLayout(LayoutKind.Sequential)]
internal struct TRTCParams
{
    public uint sdkAppId;
    public IntPtr userId;
    public IntPtr userSig;
    public uint roomId;
    public int role;
    public IntPtr streamId;
    public IntPtr cloudRecordFileName;
    public IntPtr privateMapKey;
    public IntPtr businessInfo;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCVolumeInfo
{
    public int userId;
    public uint volume;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCQualityInfo
{
    public int userId;
    public int quality;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCLocalStatistics
{
    public uint width, height, frameRate, videoBitrate, audioSampleRate, audioBitrate;
    public int streamType;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCRemoteStatistics
{
    public int userId;
    public uint finalLoss, width, height, frameRate, videoBitrate, audioSampleRate, audioBitrate;
    public int streamType;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCStatistics
{
    public uint upLoss, downLoss, appCpu, systemCpu, rtt, receivedBytes, sentBytes;
    public int localStatisticsArray;
    public uint localStatisticsArraySize;
    public int remoteStatisticsArray;
    public uint remoteStatisticsArraySize;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCSpeedTestResult
{
    public int ip;
    public int quality;
    public float upLostRate;
    public float downLostRate;
    public int rtt;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal struct LiteAVVideoFrame
{
    [FieldOffset(0)] public int videoFormat;
    [FieldOffset(4)] public int bufferType;
    [FieldOffset(8)] public int data;
    [FieldOffset(12)] public int textureId;
    [FieldOffset(16)] public int length;
    [FieldOffset(20)] public int width;
    [FieldOffset(24)] public int height;
    [FieldOffset(32)] public ulong timestamp;
    [FieldOffset(40)] public int rotation;
}

[StructLayout(LayoutKind.Explicit, Size = 32)]
internal struct LiteAVAudioFrame
{
    [FieldOffset(0)] public int audioFormat;
    [FieldOffset(4)] public int data;
    [FieldOffset(8)] public int length;
    [FieldOffset(12)] public int sampleRate;
    [FieldOffset(16)] public int channel;
    [FieldOffset(24)] public ulong timestamp;
}

// ManageLiteAV's own native callback objects: tables of function pointers made from the
// ITRTCCloud delegates (Marshal.GetFunctionPointerForDelegate), allocated with AllocHGlobal and
// handed to the native SDK. Their field order is part of the native interface (see
// stubs/LiteAVSDK/liteav_stub.cpp); a zero entry is never called.

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCCloudCallbackImpl
{
    public IntPtr onError, onWarning, onEnterRoom, onExitRoom, onSwitchRole, onConnectOtherRoom,
        onDisconnectOtherRoom, onUserEnter, onUserExit, onRemoteUserEnterRoom, onRemoteUserLeaveRoom,
        onUserVideoAvailable, onUserSubStreamAvailable, onUserAudioAvailable, onUserVoiceVolume,
        onNetworkQuality, onStatistics, onFirstVideoFrame, onFirstAudioFrame, onSendFirstLocalVideoFrame,
        onSendFirstLocalAudioFrame, onPlayBGMBegin, onPlayBGMProgress, onPlayBGMComplete, onConnectionLost,
        onTryToReconnect, onConnectionRecovery, onSpeedTest, onCameraDidReady, onMicDidReady, onDeviceChange,
        onTestMicVolume, onTestSpeakerVolume, onRecvCustomCmdMsg, onMissCustomCmdMsg, onRecvSEIMsg,
        onStartPublishing, onStopPublishing, onStartPublishCDNStream, onStopPublishCDNStream,
        onSetMixTranscodingConfig, onAudioEffectFinished, onScreenCaptureCovered, onScreenCaptureStarted,
        onScreenCapturePaused, onScreenCaptureResumed, onScreenCaptureStoped;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCVideoRenderCallbackImpl
{
    public IntPtr onRenderVideoFrame;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCAudioFrameCallbackImpl
{
    public IntPtr onCapturedAudioFrame, onPlayAudioFrame, onMixedPlayAudioFrame;
}

[StructLayout(LayoutKind.Sequential)]
internal struct TRTCLogCallbackImpl
{
    public IntPtr onLog;
}
