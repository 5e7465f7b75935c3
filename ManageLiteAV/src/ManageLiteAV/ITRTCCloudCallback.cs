/*
 * Declares the events a host implements to follow what the native SDK reports: room entry and
 * exit, remote users' streams, volumes and statistics, background music, connection loss and
 * recovery, device tests, custom and SEI messages, CDN publishing and screen capture. Each member
 * has a same-named slot in the native TRTCCloudCallbackImpl table. That slot holds a function
 * pointer made from an ITRTCCloud delegate, which converts the native arguments and then calls the
 * member here. No member returns a value, so a handler passes nothing back to the SDK.
 */
using System;

namespace ManageLiteAV
{
    /// <summary>
    /// Room and device events, registered with ITRTCCloud.addCallback. Every member is called by
    /// the matching dispatcher in ITRTCCloud, on the thread the SDK reports from, with native
    /// strings already converted from UTF-8.
    /// </summary>
    public interface ITRTCCloudCallback
    {
        /// <summary>
        /// arg stays a raw IntPtr and is not marshalled into a managed type, so a handler that
        /// reads it works with native memory.
        /// </summary>
        void onError(TXLiteAVError errCode, String errMsg, IntPtr arg);
        void onWarning(TXLiteAVWarning warningCode, String warningMsg, IntPtr arg);
        /// <summary>result &gt; 0: milliseconds taken to enter; result &lt; 0: the error code.</summary>
        void onEnterRoom(int result);
        void onExitRoom(int reason);
        void onSwitchRole(TXLiteAVError errCode, String errMsg);
        void onConnectOtherRoom(String userId, TXLiteAVError errCode, String errMsg);
        void onDisconnectOtherRoom(TXLiteAVError errCode, String errMsg);
        void onUserEnter(String userId);
        void onUserExit(String userId, int reason);
        void onRemoteUserEnterRoom(String userId);
        void onRemoteUserLeaveRoom(String userId, int reason);
        void onUserVideoAvailable(String userId, bool available);
        void onUserSubStreamAvailable(String userId, bool available);
        void onUserAudioAvailable(String userId, bool available);
        void onUserVoiceVolume(TRTCVolumeInfo[] userVolumes, UInt32 userVolumesCount, UInt32 totalVolume);
        void onStatistics(TRTCStatistics statis);
        void onFirstVideoFrame(String userId, TRTCVideoStreamType streamType, int width, int height);
        void onFirstAudioFrame(String userId);
        void onSendFirstLocalVideoFrame(TRTCVideoStreamType streamType);
        void onSendFirstLocalAudioFrame();
        void onPlayBGMBegin(TXLiteAVError errCode);
        void onPlayBGMProgress(UInt32 progressMS, UInt32 durationMS);
        void onPlayBGMComplete(TXLiteAVError errCode);
        void onConnectionLost();
        void onTryToReconnect();
        void onConnectionRecovery();
        void onSpeedTest(TRTCSpeedTestResult currentResult, UInt32 finishedCount, UInt32 totalCount);
        void onCameraDidReady();
        void onMicDidReady();
        void onDeviceChange(String deviceId, TRTCDeviceType type, TRTCDeviceState state);
        void onTestMicVolume(UInt32 volume);
        void onTestSpeakerVolume(UInt32 volume);
        /// <summary>
        /// msg is handed over as a managed byte array, and msgSize comes as a separate argument
        /// beside it.
        /// </summary>
        void onRecvCustomCmdMsg(String userId, int cmdId, UInt32 seq, byte[] msg, UInt32 msgSize);
        void onMissCustomCmdMsg(String userId, int cmdId, int errCode, int missed);
        void onRecvSEIMsg(String userId, byte[] message, UInt32 msgSize);
        void onStartPublishing(int errCode, String errMsg);
        void onStopPublishing(int errCode, String errMsg);
        void onStartPublishCDNStream(int errCode, String errMsg);
        void onStopPublishCDNStream(int errCode, String errMsg);
        void onSetMixTranscodingConfig(int errCode, String errMsg);
        void onAudioEffectFinished(int effectId, int code);
        void onScreenCaptureCovered();
        void onScreenCaptureStarted();
        void onScreenCapturePaused(int reason);
        void onScreenCaptureResumed(int reason);
        /// <summary>
        /// The spelling Stoped matches the native table's onScreenCaptureStoped slot, which this
        /// member pairs with by name.
        /// </summary>
        void onScreenCaptureStoped(int reason);
    }
}
