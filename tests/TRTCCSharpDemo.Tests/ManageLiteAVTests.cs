/*
 * Checks how ITRTCCloud delivers room events to registered ITRTCCloudCallback listeners. A
 * recording Listener is added for the length of one action and removed afterwards, and the test
 * then reads what its callbacks collected. The cases are a normal enter and exit, rejected room
 * parameters, and listeners that remove themselves or add others while a callback is being
 * dispatched.
 */
using System;
using System.Collections.Generic;
using ManageLiteAV;
using Xunit;

namespace TRTCCSharpDemo.Tests
{
    // ITRTCCloud over the native stand-in (stubs/LiteAVSDK), which answers enterRoom/exitRoom
    // synchronously through the registered callback table. The instance is process-wide, so test
    // classes using it share one collection and do not run in parallel.
    [Collection("ITRTCCloud")]
    public class ManageLiteAVTests
    {
        /// <summary>
        /// Every test instance gets the same shared object, so a listener left registered would
        /// also receive the events of later tests.
        /// </summary>
        private readonly ITRTCCloud cloud = ITRTCCloud.getTRTCShareInstance();

        /// <summary>
        /// Fixed app id and signature; only the user id and room id vary, and the error test makes
        /// those invalid.
        /// </summary>
        private static TRTCParams Params(string userId, uint roomId) =>
            new TRTCParams { sdkAppId = 1400000001, userId = userId, userSig = "sig", roomId = roomId };

        /// <summary>
        /// Registers each listener before act and removes it in finally, so an exception or failed
        /// assertion inside act still leaves none of them on the shared instance.
        /// </summary>
        private void WithListeners(Action act, params Listener[] listeners)
        {
            foreach (var l in listeners) cloud.addCallback(l);
            try { act(); }
            finally { foreach (var l in listeners) cloud.removeCallback(l); }
        }

        [Fact]
        public void EnteringAndLeavingARoomReachesTheRegisteredCallback()
        {
            var listener = new Listener();
            WithListeners(() => { cloud.enterRoom(Params("alice", 901), TRTCAppScene.TRTCAppSceneVideoCall); cloud.exitRoom(); }, listener);

            Assert.Single(listener.Entered);
            // A successful enter reports a positive result, and a normal exit reports reason 0.
            Assert.True(listener.Entered[0] > 0);
            Assert.Empty(listener.Errors);
            Assert.Equal(new[] { 0 }, listener.Exited);
        }

        [Fact]
        public void BadRoomParametersReportAnError()
        {
            var listener = new Listener();
            WithListeners(() =>
            {
                // An empty user id here, and a room id of 0 below, are each rejected.
                cloud.enterRoom(Params("", 901), TRTCAppScene.TRTCAppSceneLIVE);
                cloud.enterRoom(Params("bob", 0), TRTCAppScene.TRTCAppSceneLIVE);
            }, listener);

            // Each rejection calls onError with a negative code and a non-empty message. It also
            // calls onEnterRoom with that same code as its result, so Entered equals the two error
            // codes in order.
            Assert.Equal(2, listener.Errors.Count);
            Assert.All(listener.Errors, e => Assert.True((int)e < 0));
            Assert.All(listener.ErrorMessages, m => Assert.False(string.IsNullOrEmpty(m)));
            Assert.Equal(new[] { (int)listener.Errors[0], (int)listener.Errors[1] }, listener.Entered);
        }

        [Fact]
        public void ListenersChangingTheListDuringDispatchDoNotBreakDelivery()
        {
            Listener added = new Listener(), self = new Listener(), other = new Listener();
            // On the first enter, self unregisters itself and registers added while the dispatch
            // is still running.
            self.OnEnter = () => { cloud.removeCallback(self); cloud.addCallback(added); };
            WithListeners(() =>
            {
                cloud.enterRoom(Params("carol", 902), TRTCAppScene.TRTCAppSceneVideoCall);
                cloud.enterRoom(Params("carol", 902), TRTCAppScene.TRTCAppSceneVideoCall);
            }, self, other);
            // added was registered inside the callback rather than by WithListeners, so it is
            // removed here to leave nothing behind on the shared instance.
            cloud.removeCallback(added);

            // Expected: self sees only the first enter, other sees both, and added sees only the
            // second, because it was registered during the first dispatch.
            Assert.Single(self.Entered);
            Assert.Equal(2, other.Entered.Count);
            Assert.Single(added.Entered);
        }

        /// <summary>
        /// Records the arguments of the enter, exit and error callbacks in arrival order. OnEnter
        /// runs after each enter is recorded, which lets a test act from inside the dispatch.
        /// </summary>
        private class Listener : ITRTCCloudCallback
        {
            public readonly List<int> Entered = new List<int>(), Exited = new List<int>();
            public readonly List<TXLiteAVError> Errors = new List<TXLiteAVError>();
            public readonly List<string> ErrorMessages = new List<string>();
            public Action OnEnter;

            public void onError(TXLiteAVError errCode, string errMsg, IntPtr arg) { Errors.Add(errCode); ErrorMessages.Add(errMsg); }
            public void onEnterRoom(int result) { Entered.Add(result); OnEnter?.Invoke(); }
            public void onExitRoom(int reason) => Exited.Add(reason);
            // Not used by these tests.
            public void onWarning(TXLiteAVWarning c, string m, IntPtr a) { } public void onSwitchRole(TXLiteAVError c, string m) { }
            public void onConnectOtherRoom(string u, TXLiteAVError c, string m) { } public void onDisconnectOtherRoom(TXLiteAVError c, string m) { }
            public void onUserEnter(string u) { } public void onUserExit(string u, int r) { } public void onRemoteUserEnterRoom(string u) { }
            public void onRemoteUserLeaveRoom(string u, int r) { } public void onUserVideoAvailable(string u, bool a) { }
            public void onUserSubStreamAvailable(string u, bool a) { } public void onUserAudioAvailable(string u, bool a) { }
            public void onUserVoiceVolume(TRTCVolumeInfo[] v, uint n, uint t) { } public void onStatistics(TRTCStatistics s) { }
            public void onFirstVideoFrame(string u, TRTCVideoStreamType t, int w, int h) { } public void onFirstAudioFrame(string u) { }
            public void onSendFirstLocalVideoFrame(TRTCVideoStreamType t) { } public void onSendFirstLocalAudioFrame() { }
            public void onPlayBGMBegin(TXLiteAVError c) { } public void onPlayBGMProgress(uint p, uint d) { } public void onPlayBGMComplete(TXLiteAVError c) { }
            public void onConnectionLost() { } public void onTryToReconnect() { } public void onConnectionRecovery() { }
            public void onSpeedTest(TRTCSpeedTestResult r, uint f, uint t) { } public void onCameraDidReady() { } public void onMicDidReady() { }
            public void onDeviceChange(string d, TRTCDeviceType t, TRTCDeviceState s) { } public void onTestMicVolume(uint v) { }
            public void onTestSpeakerVolume(uint v) { } public void onRecvCustomCmdMsg(string u, int c, uint s, byte[] m, uint n) { }
            public void onMissCustomCmdMsg(string u, int c, int e, int m) { } public void onRecvSEIMsg(string u, byte[] m, uint n) { }
            public void onStartPublishing(int c, string m) { } public void onStopPublishing(int c, string m) { }
            public void onStartPublishCDNStream(int c, string m) { } public void onStopPublishCDNStream(int c, string m) { }
            public void onSetMixTranscodingConfig(int c, string m) { } public void onAudioEffectFinished(int id, int c) { }
            public void onScreenCaptureCovered() { } public void onScreenCaptureStarted() { } public void onScreenCapturePaused(int r) { }
            public void onScreenCaptureResumed(int r) { } public void onScreenCaptureStoped(int r) { }
        }
    }
}
