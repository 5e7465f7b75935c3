/*
 * Runs one video room session for the user. The constructor reads Program.user and DataManager, so
 * login and room selection must come first. EnterRoom takes the shared ITRTCCloud, registers this
 * form as its callback and enters the room. SDK callbacks are passed through OnUiThread before
 * they touch labels. Only onEnterRoom and onError change the display. Closing the window
 * unregisters the form, exits the room and shows the list form again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ManageLiteAV;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// The video meeting window: shows the room name, the user's display name and the room state.
    /// EnterRoom enters the room that DataManager holds through the shared ITRTCCloud; closing the
    /// window exits the room and shows again the list form it came from.
    /// </summary>
    public class TRTCMainForm : Form, ITRTCCloudCallback
    {
        /// <summary>
        /// Only read by the close handler, which uses ?. so a null list form is allowed.
        /// </summary>
        private readonly TRTCMainListForm mainListForm;
        /// <summary>
        /// Stays null until EnterRoom runs; the ?. calls in the close handler then skip
        /// removeCallback and exitRoom for a room never entered.
        /// </summary>
        private ITRTCCloud cloud;
        public readonly Label userLabel = new Label { Location = new Point(20, 15), AutoSize = true };
        public readonly Label stateLabel = new Label { Location = new Point(20, 45), AutoSize = true };

        public TRTCMainForm(TRTCMainListForm mainListForm, TRTCMeetingListForm meetingListForm, TRTCLoginForm loginForm)
        {
            this.mainListForm = mainListForm;
            // The title is read once here, so a later change to DataManager's roomName does not
            // rename an open window.
            Text = DataManager.GetInstance().roomName;
            ClientSize = new Size(640, 400);
            StartPosition = FormStartPosition.CenterScreen;
            userLabel.Text = "参会人：" + Program.user.DisplayName;
            stateLabel.Text = "未进入房间";
            Controls.AddRange(new Control[] { userLabel, stateLabel });
            // The callback is removed before leaving the room because the cloud is a shared
            // instance; left registered, it would keep calling into this closed form.
            FormClosed += (s, e) =>
            {
                cloud?.removeCallback(this);
                cloud?.exitRoom();
                mainListForm?.Show();
            };
        }

        public void EnterRoom()
        {
            TRTCParams trtcParams = new TRTCParams();
            trtcParams.userId = DataManager.GetInstance().userId;
            trtcParams.roomId = DataManager.GetInstance().roomId;
            // The anchor role lets this user publish audio and video rather than only watch.
            trtcParams.role = TRTCRoleType.TRTCRoleAnchor;
            // Set before enterRoom so that onEnterRoom or onError can overwrite it with the
            // outcome.
            stateLabel.Text = "正在进入房间……";
            cloud = ITRTCCloud.getTRTCShareInstance();
            // Registered before enterRoom so the onEnterRoom result cannot arrive with no
            // listener.
            cloud.addCallback(this);
            cloud.enterRoom(trtcParams, TRTCAppScene.TRTCAppSceneVideoCall);
        }

        /// <summary>
        /// On the UI thread the action runs at once; from an SDK thread BeginInvoke queues it on
        /// the form's thread without blocking the caller.
        /// </summary>
        private void OnUiThread(Action action)
        {
            if (InvokeRequired) BeginInvoke(action); else action();
        }

        public void onEnterRoom(int result)
        {
            // A positive result is the time taken in ms, e.g. 320 shows "已进入房间（用时 320 毫秒）"; zero
            // or a negative code, e.g. -3, shows "进入房间失败，错误码 -3".
            OnUiThread(() => stateLabel.Text = result > 0 ? "已进入房间（用时 " + result + " 毫秒）" : "进入房间失败，错误码 " + result);
        }

        public void onError(TXLiteAVError errCode, String errMsg, IntPtr arg)
        {
            // The enum is turned into text by string concatenation, so it shows as its member
            // name, or as a number if the value has no name.
            OnUiThread(() => stateLabel.Text = "错误 " + errCode + "：" + errMsg);
        }

        /// <summary>
        /// Nothing to do here: the FormClosed handler already does the cleanup.
        /// </summary>
        public void onExitRoom(int reason) { }

        /// <summary>
        /// These callbacks are needed by the interface but ignored by this window.
        /// </summary>
        public void onWarning(TXLiteAVWarning warningCode, String warningMsg, IntPtr arg) { }
        public void onSwitchRole(TXLiteAVError errCode, String errMsg) { }
        public void onConnectOtherRoom(String userId, TXLiteAVError errCode, String errMsg) { }
        public void onDisconnectOtherRoom(TXLiteAVError errCode, String errMsg) { }
        public void onUserEnter(String userId) { }
        public void onUserExit(String userId, int reason) { }
        public void onRemoteUserEnterRoom(String userId) { }
        public void onRemoteUserLeaveRoom(String userId, int reason) { }
        public void onUserVideoAvailable(String userId, bool available) { }
        public void onUserSubStreamAvailable(String userId, bool available) { }
        public void onUserAudioAvailable(String userId, bool available) { }
        public void onUserVoiceVolume(TRTCVolumeInfo[] userVolumes, UInt32 userVolumesCount, UInt32 totalVolume) { }
        public void onStatistics(TRTCStatistics statis) { }
        public void onFirstVideoFrame(String userId, TRTCVideoStreamType streamType, int width, int height) { }
        public void onFirstAudioFrame(String userId) { }
        public void onSendFirstLocalVideoFrame(TRTCVideoStreamType streamType) { }
        public void onSendFirstLocalAudioFrame() { }
        public void onPlayBGMBegin(TXLiteAVError errCode) { }
        public void onPlayBGMProgress(UInt32 progressMS, UInt32 durationMS) { }
        public void onPlayBGMComplete(TXLiteAVError errCode) { }
        public void onConnectionLost() { }
        public void onTryToReconnect() { }
        public void onConnectionRecovery() { }
        public void onSpeedTest(TRTCSpeedTestResult currentResult, UInt32 finishedCount, UInt32 totalCount) { }
        public void onCameraDidReady() { }
        public void onMicDidReady() { }
        public void onDeviceChange(String deviceId, TRTCDeviceType type, TRTCDeviceState state) { }
        public void onTestMicVolume(UInt32 volume) { }
        public void onTestSpeakerVolume(UInt32 volume) { }
        public void onRecvCustomCmdMsg(String userId, int cmdId, UInt32 seq, byte[] msg, UInt32 msgSize) { }
        public void onMissCustomCmdMsg(String userId, int cmdId, int errCode, int missed) { }
        public void onRecvSEIMsg(String userId, byte[] message, UInt32 msgSize) { }
        public void onStartPublishing(int errCode, String errMsg) { }
        public void onStopPublishing(int errCode, String errMsg) { }
        public void onStartPublishCDNStream(int errCode, String errMsg) { }
        public void onStopPublishCDNStream(int errCode, String errMsg) { }
        public void onSetMixTranscodingConfig(int errCode, String errMsg) { }
        public void onAudioEffectFinished(int effectId, int code) { }
        public void onScreenCaptureCovered() { }
        public void onScreenCaptureStarted() { }
        public void onScreenCapturePaused(int reason) { }
        public void onScreenCaptureResumed(int reason) { }
        public void onScreenCaptureStoped(int reason) { }
    }
}
