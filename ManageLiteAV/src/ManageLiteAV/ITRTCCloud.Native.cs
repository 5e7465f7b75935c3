/*
 * Bridges the managed ITRTCCloud to the C functions of the native SDK library. The constructor
 * wraps each managed dispatcher method in a delegate, writes the delegates' function pointers into
 * callback tables in unmanaged memory, and registers the main table with the shared native
 * instance. Each setter passes its table to the native side when given a listener and a null table
 * when given null. The managed listener itself lives in a list, a per-user map or a single field.
 * Strings cross the boundary as NUL-terminated UTF-8 buffers that toUtf8 allocates and the caller
 * frees after the native call. The delegate fields have to stay reachable for as long as any table
 * can still be called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace ManageLiteAV
{
    /// <summary>
    /// The native side of ITRTCCloud: creation and release of the native SDK object and of the
    /// callback tables handed to it, and the calls that register listeners and enter or leave a
    /// room. The native SDK is reached through the C functions of the "liteav" library.
    /// </summary>
    public partial class ITRTCCloud
    {
        /// <summary>
        /// The name carries no extension; on Windows the runtime looks for liteav.dll, and every
        /// import in this class binds to that one library.
        /// </summary>
        private const string LiteAV = "liteav";

        /// <summary>
        /// EntryPoint maps the C export onto a managed name with a native_ prefix. The returned
        /// pointer is what the constructor stores in m_impl and what every later call passes as
        /// self.
        /// </summary>
        [DllImport(LiteAV, EntryPoint = "getTRTCShareInstance")]
        private static extern unsafe global::ITRTCCloud* native_getTRTCShareInstance ();
        /// <summary>
        /// It takes no argument, so it acts on the shared instance as a whole rather than on the
        /// pointer held in m_impl.
        /// </summary>
        [DllImport(LiteAV, EntryPoint = "destroyTRTCShareInstance")]
        private static extern void native_destroyTRTCShareInstance ();
        /// <summary>
        /// Without EntryPoint, the managed method name must equal the C export name, which is why
        /// these imports keep the TRTCCloud_ prefix.
        /// </summary>
        [DllImport(LiteAV)]
        private static extern unsafe void TRTCCloud_addCallback (global::ITRTCCloud* self, TRTCCloudCallbackImpl* callback);
        [DllImport(LiteAV)]
        private static extern unsafe void TRTCCloud_removeCallback (global::ITRTCCloud* self, TRTCCloudCallbackImpl* callback);
        [DllImport(LiteAV)]
        private static extern unsafe void TRTCCloud_enterRoom (global::ITRTCCloud* self, global::TRTCParams* param, TRTCAppScene scene);
        [DllImport(LiteAV)]
        private static extern unsafe void TRTCCloud_exitRoom (global::ITRTCCloud* self);
        /// <summary>
        /// The int result is handed back unchanged by setLocalVideoRenderCallback.
        /// </summary>
        [DllImport(LiteAV)]
        private static extern unsafe int TRTCCloud_setLocalVideoRenderCallback (global::ITRTCCloud* self, TRTCVideoPixelFormat pixelFormat, TRTCVideoBufferType bufferType, TRTCVideoRenderCallbackImpl* callback);
        /// <summary>
        /// userId is a raw pointer rather than a string, so the marshaller does no conversion;
        /// callers pass the UTF-8 buffer made by toUtf8.
        /// </summary>
        [DllImport(LiteAV)]
        private static extern unsafe int TRTCCloud_setRemoteVideoRenderCallback (global::ITRTCCloud* self, IntPtr userId, TRTCVideoPixelFormat pixelFormat, TRTCVideoBufferType bufferType, TRTCVideoRenderCallbackImpl* callback);
        [DllImport(LiteAV)]
        private static extern unsafe int TRTCCloud_setAudioFrameCallback (global::ITRTCCloud* self, TRTCAudioFrameCallbackImpl* callback);
        /// <summary>
        /// It returns void, so setLogCallback has no result to report.
        /// </summary>
        [DllImport(LiteAV)]
        private static extern unsafe void TRTCCloud_setLogCallback (global::ITRTCCloud* self, TRTCLogCallbackImpl* callback);

        /// <summary>
        /// Local frames reach onRenderVideoFrame with an empty user id, so the local listener is
        /// kept under that key.
        /// </summary>
        private const string LocalUserKey = "";

        /// <summary>
        /// Creates the listener collections and frame caches, one delegate per dispatcher, and the
        /// native callback tables holding their function pointers. The main table is registered
        /// with the native SDK object at once; the render, audio and log tables when a listener is
        /// set. No dispatcher exists for network quality, so that entry stays empty.
        /// </summary>
        private unsafe ITRTCCloud ()
        {
            // A dedicated lock object guards m_callbacks, while the render-listener map is locked
            // on itself instead.
            m_cb_locker = new System.Object ();
            m_callbacks = new List<ITRTCCloudCallback> ();
            // Maps a user id to that user's frame listener; the local camera's listener sits under
            // LocalUserKey.
            m_videoRenderCallbacks = new Dictionary<string, ITRTCVideoRenderCallback> ();
            m_video_frame_cache = new Dictionary<string, TRTCVideoFrame> ();
            m_audio_frame_cache = new Dictionary<string, TRTCAudioFrame> ();

            // Each delegate is stored in a field rather than a local because
            // GetFunctionPointerForDelegate does not keep the delegate alive. If one were
            // collected, the native side would call through a dangling pointer.
            m_errorDelegate = new ErrorDelegate (onError);
            m_warningDelegate = new WarningDelegate (onWarning);
            m_enterRoomDelegate = new EnterRoomDelegate (onEnterRoom);
            m_exitRoomDelegate = new ExitRoomDelegate (onExitRoom);
            m_userEnterDelegate = new UserEnterDelegate (onUserEnter);
            m_userExitDelegate = new UserExitDelegate (onUserExit);
            m_remoteUserEnterRoomDelegate = new RemoteUserEnterRoomDelegate (onRemoteUserEnterRoom);
            m_remoteUserLeaveRoomDelegate = new RemoteUserLeaveRoomDelegate (onRemoteUserLeaveRoom);
            m_switchRoleDelegate = new SwitchRoleDelegate (onSwitchRole);
            m_connectOtherRoomDelegate = new ConnectOtherRoomDelegate (onConnectOtherRoom);
            m_disconnectOtherRoomDelegate = new DisconnectOtherRoomDelegate (onDisconnectOtherRoom);
            m_userVideoAvailableDelegate = new UserVideoAvailableDelegate (onUserVideoAvailable);
            m_userSubStreamAvailableDelegate = new UserSubStreamAvailableDelegate (onUserSubStreamAvailable);
            m_userAudioAvailableDelegate = new UserAudioAvailableDelegate (onUserAudioAvailable);
            m_userVoiceVolumeDelegate = new UserVoiceVolumeDelegate (onUserVoiceVolume);
            m_statisticsDelegate = new StatisticsDelegate (onStatistics);
            m_firstVideoFrameDelegate = new FirstVideoFrameDelegate (onFirstVideoFrame);
            m_firstAudioFrameDelegate = new FirstAudioFrameDelegate (onFirstAudioFrame);
            m_sendFirstLocalVideoFrameDelegate = new SendFirstLocalVideoFrameDelegate (onSendFirstLocalVideoFrame);
            m_sendFirstLocalAudioFrameDelegate = new SendFirstLocalAudioFrameDelegate (onSendFirstLocalAudioFrame);
            m_playBGMBeginDelegate = new PlayBGMBeginDelegate (onPlayBGMBegin);
            m_playBGMProgressDelegate = new PlayBGMProgressDelegate (onPlayBGMProgress);
            m_playBGMCompleteDelegate = new PlayBGMCompleteDelegate (onPlayBGMComplete);
            m_connectionLostDelegate = new ConnectionLostDelegate (onConnectionLost);
            m_tryToReconnectDelegate = new TryToReconnectDelegate (onTryToReconnect);
            m_connectionRecoveryDelegate = new ConnectionRecoveryDelegate (onConnectionRecovery);
            m_speedTestDelegate = new SpeedTestDelegate (onSpeedTest);
            m_cameraDidReadyDelegate = new CameraDidReadyDelegate (onCameraDidReady);
            m_micDidReadyDelegate = new MicDidReadyDelegate (onMicDidReady);
            m_deviceChangeDelegate = new DeviceChangeDelegate (onDeviceChange);
            m_testMicVolumeDelegate = new TestMicVolumeDelegate (onTestMicVolume);
            m_testSpeakerVolumeDelegate = new TestSpeakerVolumeDelegate (onTestSpeakerVolume);
            m_recvCustomCmdMsgDelegate = new RecvCustomCmdMsgDelegate (onRecvCustomCmdMsg);
            m_missCustomCmdMsgDelegate = new MissCustomCmdMsgDelegate (onMissCustomCmdMsg);
            m_recvSEIMsgDelegate = new RecvSEIMsgDelegate (onRecvSEIMsg);
            m_startPublishingDelegate = new StartPublishingDelegate (onStartPublishing);
            m_stopPublishingDelegate = new StopPublishingDelegate (onStopPublishing);
            m_startPublishCDNStreamDelegate = new StartPublishCDNStreamDelegate (onStartPublishCDNStream);
            m_stopPublishCDNStreamDelegate = new StopPublishCDNStreamDelegate (onStopPublishCDNStream);
            m_setMixTranscodingConfigDelegate = new SetMixTranscodingConfigDelegate (onSetMixTranscodingConfig);
            m_audioEffectFinishedDelegate = new AudioEffectFinishedDelegate (onAudioEffectFinished);
            m_screenCaptureCoveredDelegate = new ScreenCaptureCoveredDelegate (onScreenCaptureCovered);
            m_screenCaptureStartedDelegate = new ScreenCaptureStartedDelegate (onScreenCaptureStarted);
            m_screenCapturePausedDelegate = new ScreenCapturePausedDelegate (onScreenCapturePaused);
            m_screenCaptureResumedDelegate = new ScreenCaptureResumedDelegate (onScreenCaptureResumed);
            m_screenCaptureStopedDelegate = new ScreenCaptureStopedDelegate (onScreenCaptureStoped);
            // A single render delegate serves every user, since both video setters pass the same
            // render table.
            m_renderVideoFramedelegate = new RenderVideoFrameDelegate (onRenderVideoFrame);
            m_capturedAudioFrameDelegate = new CapturedAudioFrameDelegate (onCapturedAudioFrame);
            m_playAudioFrameDelegate = new PlayAudioFrameDelegate (onPlayAudioFrame);
            m_mixedPlayAudioFrameDelegate = new MixedPlayAudioFrameDelegate (onMixedPlayAudioFrame);
            m_logDeleagte = new LogDelegate (onLog);

            // Unmanaged memory does not move under the garbage collector, so the native side can
            // keep this address until _destroyNativeMemory frees it.
            m_callbackImpl = (TRTCCloudCallbackImpl*)Marshal.AllocHGlobal (sizeof (TRTCCloudCallbackImpl));
            *m_callbackImpl = default (TRTCCloudCallbackImpl);
            // Each slot gets the native-callable pointer for its delegate. A slot must point at
            // the dispatcher of the same name, or the native side would call the wrong handler
            // with the wrong arguments.
            m_callbackImpl->onError = Marshal.GetFunctionPointerForDelegate (m_errorDelegate);
            m_callbackImpl->onWarning = Marshal.GetFunctionPointerForDelegate (m_warningDelegate);
            m_callbackImpl->onEnterRoom = Marshal.GetFunctionPointerForDelegate (m_enterRoomDelegate);
            m_callbackImpl->onExitRoom = Marshal.GetFunctionPointerForDelegate (m_exitRoomDelegate);
            m_callbackImpl->onSwitchRole = Marshal.GetFunctionPointerForDelegate (m_switchRoleDelegate);
            m_callbackImpl->onConnectOtherRoom = Marshal.GetFunctionPointerForDelegate (m_connectOtherRoomDelegate);
            m_callbackImpl->onDisconnectOtherRoom = Marshal.GetFunctionPointerForDelegate (m_disconnectOtherRoomDelegate);
            m_callbackImpl->onUserEnter = Marshal.GetFunctionPointerForDelegate (m_userEnterDelegate);
            m_callbackImpl->onUserExit = Marshal.GetFunctionPointerForDelegate (m_userExitDelegate);
            m_callbackImpl->onRemoteUserEnterRoom = Marshal.GetFunctionPointerForDelegate (m_remoteUserEnterRoomDelegate);
            m_callbackImpl->onRemoteUserLeaveRoom = Marshal.GetFunctionPointerForDelegate (m_remoteUserLeaveRoomDelegate);
            m_callbackImpl->onUserVideoAvailable = Marshal.GetFunctionPointerForDelegate (m_userVideoAvailableDelegate);
            m_callbackImpl->onUserSubStreamAvailable = Marshal.GetFunctionPointerForDelegate (m_userSubStreamAvailableDelegate);
            m_callbackImpl->onUserAudioAvailable = Marshal.GetFunctionPointerForDelegate (m_userAudioAvailableDelegate);
            m_callbackImpl->onUserVoiceVolume = Marshal.GetFunctionPointerForDelegate (m_userVoiceVolumeDelegate);
            m_callbackImpl->onStatistics = Marshal.GetFunctionPointerForDelegate (m_statisticsDelegate);
            m_callbackImpl->onFirstVideoFrame = Marshal.GetFunctionPointerForDelegate (m_firstVideoFrameDelegate);
            m_callbackImpl->onFirstAudioFrame = Marshal.GetFunctionPointerForDelegate (m_firstAudioFrameDelegate);
            m_callbackImpl->onSendFirstLocalVideoFrame = Marshal.GetFunctionPointerForDelegate (m_sendFirstLocalVideoFrameDelegate);
            m_callbackImpl->onSendFirstLocalAudioFrame = Marshal.GetFunctionPointerForDelegate (m_sendFirstLocalAudioFrameDelegate);
            m_callbackImpl->onPlayBGMBegin = Marshal.GetFunctionPointerForDelegate (m_playBGMBeginDelegate);
            m_callbackImpl->onPlayBGMProgress = Marshal.GetFunctionPointerForDelegate (m_playBGMProgressDelegate);
            m_callbackImpl->onPlayBGMComplete = Marshal.GetFunctionPointerForDelegate (m_playBGMCompleteDelegate);
            m_callbackImpl->onConnectionLost = Marshal.GetFunctionPointerForDelegate (m_connectionLostDelegate);
            m_callbackImpl->onTryToReconnect = Marshal.GetFunctionPointerForDelegate (m_tryToReconnectDelegate);
            m_callbackImpl->onConnectionRecovery = Marshal.GetFunctionPointerForDelegate (m_connectionRecoveryDelegate);
            m_callbackImpl->onSpeedTest = Marshal.GetFunctionPointerForDelegate (m_speedTestDelegate);
            m_callbackImpl->onCameraDidReady = Marshal.GetFunctionPointerForDelegate (m_cameraDidReadyDelegate);
            m_callbackImpl->onMicDidReady = Marshal.GetFunctionPointerForDelegate (m_micDidReadyDelegate);
            m_callbackImpl->onDeviceChange = Marshal.GetFunctionPointerForDelegate (m_deviceChangeDelegate);
            m_callbackImpl->onTestMicVolume = Marshal.GetFunctionPointerForDelegate (m_testMicVolumeDelegate);
            m_callbackImpl->onTestSpeakerVolume = Marshal.GetFunctionPointerForDelegate (m_testSpeakerVolumeDelegate);
            m_callbackImpl->onRecvCustomCmdMsg = Marshal.GetFunctionPointerForDelegate (m_recvCustomCmdMsgDelegate);
            m_callbackImpl->onMissCustomCmdMsg = Marshal.GetFunctionPointerForDelegate (m_missCustomCmdMsgDelegate);
            m_callbackImpl->onRecvSEIMsg = Marshal.GetFunctionPointerForDelegate (m_recvSEIMsgDelegate);
            m_callbackImpl->onStartPublishing = Marshal.GetFunctionPointerForDelegate (m_startPublishingDelegate);
            m_callbackImpl->onStopPublishing = Marshal.GetFunctionPointerForDelegate (m_stopPublishingDelegate);
            m_callbackImpl->onStartPublishCDNStream = Marshal.GetFunctionPointerForDelegate (m_startPublishCDNStreamDelegate);
            m_callbackImpl->onStopPublishCDNStream = Marshal.GetFunctionPointerForDelegate (m_stopPublishCDNStreamDelegate);
            m_callbackImpl->onSetMixTranscodingConfig = Marshal.GetFunctionPointerForDelegate (m_setMixTranscodingConfigDelegate);
            m_callbackImpl->onAudioEffectFinished = Marshal.GetFunctionPointerForDelegate (m_audioEffectFinishedDelegate);
            m_callbackImpl->onScreenCaptureCovered = Marshal.GetFunctionPointerForDelegate (m_screenCaptureCoveredDelegate);
            m_callbackImpl->onScreenCaptureStarted = Marshal.GetFunctionPointerForDelegate (m_screenCaptureStartedDelegate);
            m_callbackImpl->onScreenCapturePaused = Marshal.GetFunctionPointerForDelegate (m_screenCapturePausedDelegate);
            m_callbackImpl->onScreenCaptureResumed = Marshal.GetFunctionPointerForDelegate (m_screenCaptureResumedDelegate);
            m_callbackImpl->onScreenCaptureStoped = Marshal.GetFunctionPointerForDelegate (m_screenCaptureStopedDelegate);

            m_videoRenderCallbackImpl = (TRTCVideoRenderCallbackImpl*)Marshal.AllocHGlobal (sizeof (TRTCVideoRenderCallbackImpl));
            m_videoRenderCallbackImpl->onRenderVideoFrame = Marshal.GetFunctionPointerForDelegate (m_renderVideoFramedelegate);

            // The three audio slots share one table, so setAudioFrameCallback turns captured,
            // played and mixed frames on or off together.
            m_audioFrameCallbackImpl = (TRTCAudioFrameCallbackImpl*)Marshal.AllocHGlobal (sizeof (TRTCAudioFrameCallbackImpl));
            m_audioFrameCallbackImpl->onCapturedAudioFrame = Marshal.GetFunctionPointerForDelegate (m_capturedAudioFrameDelegate);
            m_audioFrameCallbackImpl->onPlayAudioFrame = Marshal.GetFunctionPointerForDelegate (m_playAudioFrameDelegate);
            m_audioFrameCallbackImpl->onMixedPlayAudioFrame = Marshal.GetFunctionPointerForDelegate (m_mixedPlayAudioFrameDelegate);

            // The log table has a single slot; setLogCallback passes either this table or a null
            // table.
            m_logCallbackImpl = (TRTCLogCallbackImpl*)Marshal.AllocHGlobal (sizeof (TRTCLogCallbackImpl));
            m_logCallbackImpl->onLog = Marshal.GetFunctionPointerForDelegate (m_logDeleagte);

            // The shared instance is fetched only after every table is filled, so the table
            // registered next is complete from the first callback.
            m_impl = native_getTRTCShareInstance ();
            TRTCCloud_addCallback (m_impl, m_callbackImpl);
        }

        /// <summary>
        /// Undoes the constructor: unregisters the main callback table, destroys the native SDK
        /// object (which drops the render, audio and log registrations with it) and frees the
        /// tables. A second call finds nothing left and does nothing.
        /// </summary>
        private unsafe void _destroyNativeMemory ()
        {
            if (m_impl != null)
            {
                // The main table is unregistered before the instance is destroyed, and every table
                // is freed only after that. By the time memory is freed, the native side no longer
                // holds a pointer into it.
                TRTCCloud_removeCallback (m_impl, m_callbackImpl);
                native_destroyTRTCShareInstance ();
                m_impl = null;
            }
            if (m_callbackImpl != null)
            {
                // Each FreeHGlobal here matches an AllocHGlobal in the constructor, one per table.
                Marshal.FreeHGlobal ((IntPtr)m_callbackImpl);
                m_callbackImpl = null;
            }
            if (m_videoRenderCallbackImpl != null)
            {
                Marshal.FreeHGlobal ((IntPtr)m_videoRenderCallbackImpl);
                m_videoRenderCallbackImpl = null;
            }
            if (m_audioFrameCallbackImpl != null)
            {
                Marshal.FreeHGlobal ((IntPtr)m_audioFrameCallbackImpl);
                m_audioFrameCallbackImpl = null;
            }
            if (m_logCallbackImpl != null)
            {
                Marshal.FreeHGlobal ((IntPtr)m_logCallbackImpl);
                m_logCallbackImpl = null;
            }
        }

        /// <summary>Adds a listener for room events; adding one already present does nothing.</summary>
        public void addCallback (ITRTCCloudCallback callback)
        {
            // A null listener is ignored without error.
            if (callback == null)
                return;
            lock (m_cb_locker)
            {
                // Contains uses the listener's Equals, so a listener counts as present if an equal
                // one was added earlier. The null check makes the call do nothing whenever the
                // list is absent.
                if (m_callbacks != null && !m_callbacks.Contains (callback))
                    m_callbacks.Add (callback);
            }
        }

        /// <summary>
        /// Removing a listener that was never added, or null, leaves the list unchanged, because
        /// List.Remove just returns false.
        /// </summary>
        public void removeCallback (ITRTCCloudCallback callback)
        {
            // This uses the same lock as addCallback, so an add and a remove never interleave on
            // the list.
            lock (m_cb_locker)
            {
                if (m_callbacks != null)
                    m_callbacks.Remove (callback);
            }
        }

        /// <summary>
        /// Enters the room given by param. The answer is onEnterRoom: the milliseconds it took
        /// (&gt; 0), or an error code (&lt; 0) after onError.
        /// </summary>
        public unsafe void enterRoom (TRTCParams param, TRTCAppScene scene)
        {
            // A null param is forwarded as a null pointer, and no strings are allocated.
            if (param == null)
            {
                TRTCCloud_enterRoom (m_impl, null, scene);
                return;
            }
            // The native struct is a local, so &native below is a stack address that needs no
            // pinning; its string pointers start as IntPtr.Zero.
            global::TRTCParams native = new global::TRTCParams ();
            // The try starts before the first allocation. Every buffer already made is then freed
            // even if a later toUtf8 call or the native call throws.
            try
            {
                native.sdkAppId = param.sdkAppId;
                native.userId = toUtf8 (param.userId);
                native.userSig = toUtf8 (param.userSig);
                native.roomId = param.roomId;
                // The native struct stores the role as a plain int.
                native.role = (int)param.role;
                native.streamId = toUtf8 (param.streamId);
                native.cloudRecordFileName = toUtf8 (param.cloudRecordFileName);
                native.privateMapKey = toUtf8 (param.privateMapKey);
                native.businessInfo = toUtf8 (param.businessInfo);
                // The struct and its strings exist only for this call. The strings are freed in
                // finally, so the native side has to copy anything it keeps.
                TRTCCloud_enterRoom (m_impl, &native, scene);
            }
            finally
            {
                // FreeHGlobal does nothing for IntPtr.Zero, so fields that were never set, or that
                // came from null strings, pass through here without error.
                Marshal.FreeHGlobal (native.userId);
                Marshal.FreeHGlobal (native.userSig);
                Marshal.FreeHGlobal (native.streamId);
                Marshal.FreeHGlobal (native.cloudRecordFileName);
                Marshal.FreeHGlobal (native.privateMapKey);
                Marshal.FreeHGlobal (native.businessInfo);
            }
        }

        /// <summary>Leaves the room; answered by onExitRoom.</summary>
        public unsafe void exitRoom ()
        {
            // The call uses whatever m_impl holds; after _destroyNativeMemory that is a null
            // pointer.
            TRTCCloud_exitRoom (m_impl);
        }

        /// <summary>
        /// Sets (or, with null, removes) the listener for the local camera's frames.
        /// </summary>
        public unsafe int setLocalVideoRenderCallback (TRTCVideoPixelFormat pixelFormat, TRTCVideoBufferType bufferType, ITRTCVideoRenderCallback callback)
        {
            // The map is updated before the native call and stays updated whatever that call
            // returns.
            setVideoRenderCallback (LocalUserKey, callback);
            // A null listener sends a null pointer in place of the render table.
            return TRTCCloud_setLocalVideoRenderCallback (m_impl, pixelFormat, bufferType, callback != null ? m_videoRenderCallbackImpl : null);
        }

        /// <summary>
        /// Sets (or, with null, removes) the listener for the frames of remote user userId.
        /// </summary>
        public unsafe int setRemoteVideoRenderCallback (String userId, TRTCVideoPixelFormat pixelFormat, TRTCVideoBufferType bufferType, ITRTCVideoRenderCallback callback)
        {
            // A null id returns -1 without changing the map or calling the native side.
            if (userId == null)
                return -1;
            setVideoRenderCallback (userId, callback);
            // The UTF-8 copy of the id is freed in finally, after the native call returns.
            IntPtr native_userId = toUtf8 (userId);
            try
            {
                return TRTCCloud_setRemoteVideoRenderCallback (m_impl, native_userId, pixelFormat, bufferType, callback != null ? m_videoRenderCallbackImpl : null);
            }
            finally
            {
                Marshal.FreeHGlobal (native_userId);
            }
        }

        /// <summary>Sets (or, with null, removes) the one listener for raw audio frames.</summary>
        public unsafe int setAudioFrameCallback (ITRTCAudioFrameCallback callback)
        {
            // This is one field, not a collection, so a new listener replaces the previous one.
            m_audioFrameCallback = callback;
            return TRTCCloud_setAudioFrameCallback (m_impl, callback != null ? m_audioFrameCallbackImpl : null);
        }

        /// <summary>Sets (or, with null, removes) the one listener for the SDK's log lines.</summary>
        public unsafe void setLogCallback (ITRTCLogCallback callback)
        {
            // As with audio frames, a new log listener replaces any earlier one.
            m_logCallback = callback;
            TRTCCloud_setLogCallback (m_impl, callback != null ? m_logCallbackImpl : null);
        }

        /// <summary>
        /// Locks on the map itself. The indexer replaces any listener already under the key, and
        /// Remove on an absent key does nothing. Example: setting listener A and then listener B
        /// for user "u1" leaves only B.
        /// </summary>
        private void setVideoRenderCallback (string key, ITRTCVideoRenderCallback callback)
        {
            lock (m_videoRenderCallbacks)
            {
                if (callback != null)
                    m_videoRenderCallbacks[key] = callback;
                else
                    m_videoRenderCallbacks.Remove (key);
            }
        }

        /// <summary>Copies s into native memory as NUL-terminated UTF-8; null gives IntPtr.Zero.</summary>
        private static IntPtr toUtf8 (string s)
        {
            // Null maps to IntPtr.Zero, which the native side receives as a null pointer. An empty
            // string instead gives a one-byte buffer holding only the terminator.
            if (s == null)
                return IntPtr.Zero;
            // Example: "héllo" encodes to 6 bytes because é takes two. So 7 bytes are allocated,
            // bytes 0 to 5 are copied, and a zero is written at offset 6.
            byte[] bytes = Encoding.UTF8.GetBytes (s);
            IntPtr p = Marshal.AllocHGlobal (bytes.Length + 1);
            Marshal.Copy (bytes, 0, p, bytes.Length);
            // A string containing U+0000 encodes it as a zero byte, so native code reading the
            // buffer as a C string stops there.
            Marshal.WriteByte (p, bytes.Length, 0);
            // The caller owns the buffer and must release it with Marshal.FreeHGlobal, as
            // enterRoom and setRemoteVideoRenderCallback do in their finally blocks.
            return p;
        }
    }
}
