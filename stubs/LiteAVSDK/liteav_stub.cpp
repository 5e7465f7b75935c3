// Stand-in for the native real-time video SDK, which this machine lacks.
//
// It is built as libliteav.so (see ManageLiteAV/ManageLiteAV.csproj, target BuildLiteAVStub):
//     g++ -shared -fPIC -O2 -std=c++11 -Wl,-soname,libliteav.so -o libliteav.so liteav_stub.cpp
// and exports the C functions ManageLiteAV calls through DllImport("liteav"). It keeps the
// callback tables ManageLiteAV registers and answers through their function pointers:
//   enterRoom: onEnterRoom(elapsed ms, at least 1) for a non-empty user id and a non-zero room id;
//              otherwise onError(negative code, message) and onEnterRoom(that code).
//   exitRoom:  onExitRoom(0).
// Answers are given synchronously on the calling thread. It produces no video or audio frames,
// volumes, statistics or log lines; render, audio and log registrations are only stored.

#include <chrono>
#include <cstdint>
#include <map>
#include <mutex>
#include <string>
#include <vector>

extern "C" {

// Function-pointer tables; the field order matches NativeTypes.cs in ManageLiteAV.
typedef void* fn;
struct TRTCCloudCallbackImpl {
    void (*onError)(int errCode, const char* errMsg, void* arg);
    fn onWarning;
    void (*onEnterRoom)(int result);
    void (*onExitRoom)(int reason);
    fn onSwitchRole, onConnectOtherRoom, onDisconnectOtherRoom, onUserEnter, onUserExit,
       onRemoteUserEnterRoom, onRemoteUserLeaveRoom, onUserVideoAvailable, onUserSubStreamAvailable,
       onUserAudioAvailable, onUserVoiceVolume, onNetworkQuality, onStatistics, onFirstVideoFrame,
       onFirstAudioFrame, onSendFirstLocalVideoFrame, onSendFirstLocalAudioFrame, onPlayBGMBegin,
       onPlayBGMProgress, onPlayBGMComplete, onConnectionLost, onTryToReconnect, onConnectionRecovery,
       onSpeedTest, onCameraDidReady, onMicDidReady, onDeviceChange, onTestMicVolume,
       onTestSpeakerVolume, onRecvCustomCmdMsg, onMissCustomCmdMsg, onRecvSEIMsg, onStartPublishing,
       onStopPublishing, onStartPublishCDNStream, onStopPublishCDNStream, onSetMixTranscodingConfig,
       onAudioEffectFinished, onScreenCaptureCovered, onScreenCaptureStarted, onScreenCapturePaused,
       onScreenCaptureResumed, onScreenCaptureStoped;
};
struct TRTCVideoRenderCallbackImpl { fn onRenderVideoFrame; };
struct TRTCAudioFrameCallbackImpl { fn onCapturedAudioFrame, onPlayAudioFrame, onMixedPlayAudioFrame; };
struct TRTCLogCallbackImpl { fn onLog; };

// Room parameters; strings are UTF-8 and may be null.
struct TRTCParams {
    uint32_t sdkAppId;
    const char* userId;
    const char* userSig;
    uint32_t roomId;
    int32_t role;
    const char* streamId;
    const char* cloudRecordFileName;
    const char* privateMapKey;
    const char* businessInfo;
};

}  // extern "C"

// Error codes (TXLiteAVError in ManageLiteAV).
enum { ERR_ENTER_ROOM_PARAM_NULL = -3316, ERR_ROOM_ID_INVALID = -3318, ERR_USER_ID_INVALID = -3319 };

struct ITRTCCloud {
    std::mutex lock;
    std::vector<TRTCCloudCallbackImpl*> callbacks;
    TRTCVideoRenderCallbackImpl* localRender = nullptr;  // local frames would carry user id ""
    std::map<std::string, TRTCVideoRenderCallbackImpl*> remoteRenders;
    TRTCAudioFrameCallbackImpl* audioFrame = nullptr;
    TRTCLogCallbackImpl* log = nullptr;

    std::vector<TRTCCloudCallbackImpl*> snapshot() {
        std::lock_guard<std::mutex> guard(lock);
        return callbacks;
    }
};

static std::mutex g_instanceLock;
static ITRTCCloud* g_instance = nullptr;

extern "C" {

ITRTCCloud* getTRTCShareInstance() {
    std::lock_guard<std::mutex> guard(g_instanceLock);
    if (!g_instance) g_instance = new ITRTCCloud();
    return g_instance;
}

void destroyTRTCShareInstance() {
    std::lock_guard<std::mutex> guard(g_instanceLock);
    delete g_instance;
    g_instance = nullptr;
}

void TRTCCloud_addCallback(ITRTCCloud* self, TRTCCloudCallbackImpl* callback) {
    std::lock_guard<std::mutex> guard(self->lock);
    for (TRTCCloudCallbackImpl* cb : self->callbacks)
        if (cb == callback) return;
    self->callbacks.push_back(callback);
}

void TRTCCloud_removeCallback(ITRTCCloud* self, TRTCCloudCallbackImpl* callback) {
    std::lock_guard<std::mutex> guard(self->lock);
    for (size_t i = 0; i < self->callbacks.size(); ++i)
        if (self->callbacks[i] == callback) { self->callbacks.erase(self->callbacks.begin() + i); return; }
}

void TRTCCloud_enterRoom(ITRTCCloud* self, const TRTCParams* params, int scene) {
    (void)scene;
    auto start = std::chrono::steady_clock::now();
    int code = 0;
    const char* message = nullptr;
    if (!params) { code = ERR_ENTER_ROOM_PARAM_NULL; message = "enterRoom: no room parameters"; }
    else if (!params->userId || !*params->userId) { code = ERR_USER_ID_INVALID; message = "enterRoom: user id is empty"; }
    else if (params->roomId == 0) { code = ERR_ROOM_ID_INVALID; message = "enterRoom: room id is 0"; }

    int result = code;
    if (code == 0) {
        auto ms = std::chrono::duration_cast<std::chrono::milliseconds>(std::chrono::steady_clock::now() - start).count();
        result = ms < 1 ? 1 : (int)ms;
    }
    for (TRTCCloudCallbackImpl* cb : self->snapshot()) {
        if (code != 0 && cb->onError) cb->onError(code, message, nullptr);
        if (cb->onEnterRoom) cb->onEnterRoom(result);
    }
}

void TRTCCloud_exitRoom(ITRTCCloud* self) {
    for (TRTCCloudCallbackImpl* cb : self->snapshot())
        if (cb->onExitRoom) cb->onExitRoom(0);
}

int TRTCCloud_setLocalVideoRenderCallback(ITRTCCloud* self, int pixelFormat, int bufferType,
                                          TRTCVideoRenderCallbackImpl* callback) {
    (void)pixelFormat; (void)bufferType;
    std::lock_guard<std::mutex> guard(self->lock);
    self->localRender = callback;
    return 0;
}

int TRTCCloud_setRemoteVideoRenderCallback(ITRTCCloud* self, const char* userId, int pixelFormat,
                                           int bufferType, TRTCVideoRenderCallbackImpl* callback) {
    (void)pixelFormat; (void)bufferType;
    if (!userId) return -1;
    std::lock_guard<std::mutex> guard(self->lock);
    if (callback) self->remoteRenders[userId] = callback;
    else self->remoteRenders.erase(userId);
    return 0;
}

int TRTCCloud_setAudioFrameCallback(ITRTCCloud* self, TRTCAudioFrameCallbackImpl* callback) {
    std::lock_guard<std::mutex> guard(self->lock);
    self->audioFrame = callback;
    return 0;
}

void TRTCCloud_setLogCallback(ITRTCCloud* self, TRTCLogCallbackImpl* callback) {
    std::lock_guard<std::mutex> guard(self->lock);
    self->log = callback;
}

}  // extern "C"
