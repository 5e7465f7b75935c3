/*
 * Bridges a native real-time audio/video engine to managed listeners: a lazily created shared
 * instance owns native pointers, private delegate types matching each native callback shape, and
 * one handler per event. Every event handler takes a locked snapshot of the listener list,
 * converts raw pointers (C strings, packed structs, byte buffers) into managed values, and calls
 * each non-null listener outside the lock. Video and audio frame handlers reuse per-key managed
 * buffers held in two dictionaries, reallocating only when the frame size or format changes. Room
 * exit and remote-user leave trim those caches. Dispose tears down native state first and then
 * empties and nulls the managed collections, which later callbacks check before use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ManageLiteAV
{
    public partial class ITRTCCloud : IDisposable
    {
        #region 单实例控制

        //TRTCCloud instance
        private static ITRTCCloud sInstance = null;
        /// <summary>
        /// Guards both creation in getTRTCShareInstance and teardown in destroyTRTCShareInstance,
        /// so the two never interleave on sInstance.
        /// </summary>
        private static System.Object slocker = new System.Object();
        //Obtain TRTCCloud instance
        static public ITRTCCloud getTRTCShareInstance ()
        {
            // The unlocked check keeps the common case (instance already built) free of locking;
            // the second check inside the lock stops two threads that both saw null from each
            // building an instance.
            if (sInstance == null )
            {
                lock (slocker)
                {
                    if(sInstance == null)
                        sInstance = new ITRTCCloud ();
                }
            }

            // Returns the same object on every call until destroyTRTCShareInstance runs; the next
            // call after that builds a fresh instance.
            return sInstance;
        }

        static public void destroyTRTCShareInstance ()
        {
            // Disposing and nulling happen under the creation lock, so a concurrent
            // getTRTCShareInstance either sees the old instance before this block or builds a new
            // one after it. Calling this twice, or before any instance exists, does nothing.
            lock (slocker)
            {
                if (sInstance != null)
                {
                    sInstance.Dispose ();
                    sInstance = null;
                }
            }
        }

        #endregion

        #region 多平台回调代理

        /// <summary>
        /// Each delegate type mirrors the parameters of the matching handler below, keeping native
        /// pointers raw (SByte* for C strings, struct pointers for packed data); conversion to
        /// managed values happens inside the handlers, not in the signatures.
        /// </summary>
        private unsafe delegate void ErrorDelegate (TXLiteAVError errCode, SByte* errMsg, void* arg);
        private unsafe delegate void WarningDelegate (TXLiteAVWarning warningCode, SByte* warningMsg, void* arg);
        private delegate void EnterRoomDelegate (int reason);
        private delegate void ExitRoomDelegate (int reason);
        private unsafe delegate void SwitchRoleDelegate (TXLiteAVError errCode, SByte* errMsg);
        private unsafe delegate void ConnectOtherRoomDelegate (SByte* userId, TXLiteAVError errCode, SByte* errMsg);
        private unsafe delegate void DisconnectOtherRoomDelegate (TXLiteAVError errCode, SByte* errMsg);
        private unsafe delegate void UserEnterDelegate (SByte* userId);
        private unsafe delegate void UserExitDelegate (SByte* userId, int reason);
        private unsafe delegate void RemoteUserEnterRoomDelegate (SByte* userId);
        private unsafe delegate void RemoteUserLeaveRoomDelegate (SByte* userId, int reason);
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte, matching a one-byte native boolean
        /// rather than the default four-byte form.
        /// </summary>
        private unsafe delegate void UserVideoAvailableDelegate (SByte* userId, [MarshalAs (UnmanagedType.U1)] bool available);
        private unsafe delegate void UserSubStreamAvailableDelegate (SByte* userId, [MarshalAs (UnmanagedType.U1)] bool available);
        private unsafe delegate void UserAudioAvailableDelegate (SByte* userId, [MarshalAs (UnmanagedType.U1)] bool available);
        /// <summary>
        /// The count travels separately from the pointer because the handler walks the native array
        /// by index and needs the length to stop.
        /// </summary>
        private unsafe delegate void UserVoiceVolumeDelegate (global::TRTCVolumeInfo* userVolumes, UInt32 userVolumesCount, UInt32 totalVolume);
        private unsafe delegate void NetworkQualityDelegate(global::TRTCQualityInfo localQuality, global::TRTCQualityInfo* remoteQuality, UInt32 remoteQualityCount);
        private unsafe delegate void StatisticsDelegate (global::TRTCStatistics* statis);
        private unsafe delegate void FirstVideoFrameDelegate (SByte* userId, TRTCVideoStreamType streamType, int width, int height);
        private unsafe delegate void FirstAudioFrameDelegate (SByte* userId);
        private delegate void SendFirstLocalVideoFrameDelegate (TRTCVideoStreamType streamType);
        private delegate void SendFirstLocalAudioFrameDelegate ();
        private delegate void PlayBGMBeginDelegate (TXLiteAVError errCode);
        private delegate void PlayBGMProgressDelegate (UInt32 progressMS, UInt32 durationMS);
        private delegate void PlayBGMCompleteDelegate (TXLiteAVError errCode);
        private delegate void ConnectionLostDelegate ();
        private delegate void TryToReconnectDelegate ();
        private delegate void ConnectionRecoveryDelegate ();
        private unsafe delegate void SpeedTestDelegate (global::TRTCSpeedTestResult* currentResult, UInt32 finishedCount, UInt32 totalCount);
        private delegate void CameraDidReadyDelegate ();
        private delegate void MicDidReadyDelegate ();
        private unsafe delegate void DeviceChangeDelegate (SByte* deviceId, TRTCDeviceType type, TRTCDeviceState state);
        private delegate void TestMicVolumeDelegate (UInt32 volume);
        private delegate void TestSpeakerVolumeDelegate (UInt32 volume);
        private unsafe delegate void RecvCustomCmdMsgDelegate (SByte* userId, int cmdId, UInt32 seq, byte* msg, UInt32 msgSize);
        private unsafe delegate void MissCustomCmdMsgDelegate (SByte* userId, int cmdId, int errCode, int missed);
        private unsafe delegate void RecvSEIMsgDelegate (SByte* userId, byte* message, UInt32 msgSize);
        private unsafe delegate void StartPublishingDelegate (int errCode, SByte* errMsg);
        private unsafe delegate void StopPublishingDelegate (int errCode, SByte* errMsg);
        private unsafe delegate void StartPublishCDNStreamDelegate (int errCode, SByte* errMsg);
        private unsafe delegate void StopPublishCDNStreamDelegate (int errCode, SByte* errMsg);
        private unsafe delegate void SetMixTranscodingConfigDelegate (int errCode, SByte* errMsg);
        private delegate void AudioEffectFinishedDelegate (int effectId, int code);
        private delegate void ScreenCaptureCoveredDelegate ();
        private delegate void ScreenCaptureStartedDelegate ();
        private delegate void ScreenCapturePausedDelegate (int reason);
        private delegate void ScreenCaptureResumedDelegate (int reason);
        private delegate void ScreenCaptureStopedDelegate (int reason);
        /// <summary>
        /// The frame is passed as a pointer to a packed native struct; onRenderVideoFrame reads its
        /// fields by fixed int offsets.
        /// </summary>
        private unsafe delegate void RenderVideoFrameDelegate (SByte* userId, TRTCVideoStreamType streamType, LiteAVVideoFrame* frame);
        private unsafe delegate void CapturedAudioFrameDelegate (LiteAVAudioFrame* frame);
        private unsafe delegate void PlayAudioFrameDelegate (LiteAVAudioFrame* frame, SByte* userId);
        private unsafe delegate void MixedPlayAudioFrameDelegate (LiteAVAudioFrame* frame) ;
        private unsafe delegate void LogDelegate (SByte* log, TRTCLogLevel level, SByte* module);
        #endregion

        #region 成员属性

        /// <summary>
        /// Pointer to the native engine object of type global::ITRTCCloud; it is distinct from this
        /// managed wrapper class of the same name.
        /// </summary>
        unsafe private global::ITRTCCloud* m_impl;

        /// <summary>
        /// Native callback objects, one per event family: general events, video rendering, audio
        /// frames and logging.
        /// </summary>
        unsafe private TRTCCloudCallbackImpl* m_callbackImpl;
        unsafe private TRTCVideoRenderCallbackImpl* m_videoRenderCallbackImpl;
        unsafe private TRTCAudioFrameCallbackImpl* m_audioFrameCallbackImpl;
        unsafe private TRTCLogCallbackImpl* m_logCallbackImpl;

        /// <summary>
        /// Lock for m_callbacks; copyTRTCCallbackList and _destroyManagedMemory both take it, so a
        /// snapshot never sees the list half-cleared.
        /// </summary>
        private System.Object m_cb_locker;
        /// <summary>
        /// Listener order here is the order in which every handler calls them; null entries are
        /// tolerated and skipped at dispatch.
        /// </summary>
        private List<ITRTCCloudCallback> m_callbacks;
        /// <summary>
        /// Keyed by user id alone, so one render listener per user receives both the big and the
        /// sub stream; the dictionary object itself serves as its lock.
        /// </summary>
        private Dictionary<string, ITRTCVideoRenderCallback> m_videoRenderCallbacks;
        /// <summary>
        /// Single listener for all three audio-frame events; handlers check it for null on each
        /// call, so frames arriving while it is null are dropped.
        /// </summary>
        private ITRTCAudioFrameCallback m_audioFrameCallback;
        /// <summary>
        /// Single log listener; onLog forwards only when this is non-null.
        /// </summary>
        private ITRTCLogCallback m_logCallback;

        /// <summary>
        /// Runs _destroyNativeMemory first, then empties and releases the listener list and the frame
        /// caches. Each collection is cleared and set to null under its own lock, so a dispatcher
        /// holding that lock finishes first. Once a collection is null, later callbacks skip its
        /// cache or, for listeners, find none.
        /// </summary>
        unsafe private void _destroyManagedMemory ()
        {
            _destroyNativeMemory ();

            if (m_callbacks != null)
            {
                // Because copyTRTCCallbackList takes this same lock, a snapshot in progress
                // finishes before the list is cleared; snapshots already taken keep their own
                // entries and may still dispatch after this point.
                lock (m_cb_locker)
                {
                    m_callbacks.Clear ();
                    var disposable_cbs = m_callbacks as IDisposable;
                    if (disposable_cbs != null)
                    {
                        disposable_cbs.Dispose ();
                    }
                    m_callbacks = null;
                }
            }

            if (m_video_frame_cache != null)
            {
                // Locks on the dictionary object itself, the same object each frame handler locks
                // after reading the field once, so a frame being cached finishes before the clear.
                lock (m_video_frame_cache)
                {
                    m_video_frame_cache.Clear ();
                    var disposable_cbs = m_video_frame_cache as IDisposable;
                    if (disposable_cbs != null)
                    {
                        disposable_cbs.Dispose ();
                    }
                    m_video_frame_cache = null;
                }
            }

            if (m_audio_frame_cache != null)
            {
                lock (m_audio_frame_cache)
                {
                    m_audio_frame_cache.Clear ();
                    var disposable_cbs = m_audio_frame_cache as IDisposable;
                    if (disposable_cbs != null)
                    {
                        disposable_cbs.Dispose ();
                    }
                    m_audio_frame_cache = null;
                }
            }

            if (m_videoRenderCallbacks != null)
            {
                // Locks the render-listener dictionary, which onRenderVideoFrame also locks for
                // its lookup, so a lookup in progress completes before the entries vanish.
                lock (m_videoRenderCallbacks)
                {
                    m_videoRenderCallbacks.Clear ();
                    var disposable_cbs = m_videoRenderCallbacks as IDisposable;
                    if (disposable_cbs != null)
                    {
                        disposable_cbs.Dispose ();
                    }
                    m_videoRenderCallbacks = null;
                }
            }
        }

        #endregion

        #region SDK回调

        /// <summary>
        /// Each general-event handler follows this pattern: snapshot the listeners, treat a null
        /// snapshot as "no listeners", skip null entries, and convert native strings per listener
        /// call. Here the opaque arg pointer is passed through as an IntPtr without being read.
        /// </summary>
        private unsafe void onError (TXLiteAVError errCode, SByte* errMsg, void* arg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            // A null snapshot covers both a torn-down list and an empty one, so nothing is
            // converted when nobody listens.
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        // The message is converted inside the loop, so each listener gets its own
                        // string from the same native pointer.
                        callbacks[i].onError (errCode, NativeHelpers.charPtrToString (errMsg), (IntPtr)arg);
                    }
                }
            }
        }

        /// <summary>
        /// Warnings use the same dispatch as onError; the extra pointer is forwarded unread as an
        /// IntPtr.
        /// </summary>
        unsafe private void onWarning(TXLiteAVWarning warningCode, SByte* warningMsg, void* arg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onWarning (warningCode, NativeHelpers.charPtrToString (warningMsg), (IntPtr)arg);
                    }
                }
            }
        }

        private void onEnterRoom (int reason)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onEnterRoom (reason);
                    }
                }
            }
        }

        /// <summary>
        /// Both frame caches are emptied before listeners are told the room was left, so buffers
        /// from the old room are not reused and the first frames after re-entering allocate fresh
        /// ones.
        /// </summary>
        private void onExitRoom (int reason)
        {
            // Each cache is read once, so teardown setting the field to null cannot reach the lock.
            Dictionary<string, TRTCVideoFrame> video_cache = m_video_frame_cache;
            if (video_cache != null)
            {
                lock (video_cache)
                {
                    // Clear runs under the cache's own lock, the lock every frame handler holds
                    // while looking up or adding an entry.
                    video_cache.Clear ();
                }
            }

            Dictionary<string, TRTCAudioFrame> audio_cache = m_audio_frame_cache;
            if (audio_cache != null)
            {
                lock (audio_cache)
                {
                    audio_cache.Clear ();
                }
            }

            // Listeners are notified only after the caches are empty; a listener that queries
            // frame state during onExitRoom sees none left.
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onExitRoom (reason);
                    }
                }
            }
        }

        /// <summary>
        /// Role-switch result: the error code and converted message reach each listener unchanged.
        /// </summary>
        unsafe private void onSwitchRole (TXLiteAVError errCode, SByte* errMsg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onSwitchRole (errCode, NativeHelpers.charPtrToString (errMsg));
                    }
                }
            }
        }

        /// <summary>
        /// Both the user id and the message are converted once per listener from the same native
        /// pointers.
        /// </summary>
        unsafe private void onConnectOtherRoom (SByte* userId, TXLiteAVError errCode, SByte* errMsg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onConnectOtherRoom (NativeHelpers.charPtrToString (userId), errCode, NativeHelpers.charPtrToString (errMsg));
                    }
                }
            }
        }

        unsafe private void onDisconnectOtherRoom (TXLiteAVError errCode, SByte* errMsg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onDisconnectOtherRoom (errCode, NativeHelpers.charPtrToString (errMsg));
                    }
                }
            }
        }
        
        /// <summary>
        /// Forwards the user id only; unlike onRemoteUserLeaveRoom, the matching exit handler below
        /// leaves the frame caches untouched.
        /// </summary>
        unsafe private void onUserEnter (SByte* userId)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onUserEnter (NativeHelpers.charPtrToString (userId));
                    }
                }
            }
        }

        /// <summary>
        /// Only converts and forwards; cache entries for this user are trimmed in
        /// onRemoteUserLeaveRoom, not here.
        /// </summary>
        unsafe private void onUserExit (SByte* userId, int reason)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onUserExit (NativeHelpers.charPtrToString (userId), reason);
                    }
                }
            }
        }

        /// <summary>
        /// Entering creates no cache entries; they are made on the first frame for this user.
        /// </summary>
        unsafe private void onRemoteUserEnterRoom (SByte* userId)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onRemoteUserEnterRoom (NativeHelpers.charPtrToString (userId));
                    }
                }
            }
                
        }

        /// <summary>
        /// Drops every cached frame buffer belonging to the leaving user before notifying
        /// listeners, so a user who later returns starts with fresh buffers.
        /// </summary>
        unsafe private void onRemoteUserLeaveRoom (SByte* userId, int reason)
        {
            string c_userId = NativeHelpers.charPtrToString (userId);
            // Each cache is read once, so teardown setting the field to null cannot reach the lock.
            Dictionary<string, TRTCVideoFrame> video_cache = m_video_frame_cache;
            if (video_cache != null)
            {
                lock (video_cache)
                {
                    // Video keys are user id plus the stream-type enum name, so both possible keys
                    // are removed; for user id "u1" these are "u1TRTCVideoStreamTypeBig" and
                    // "u1TRTCVideoStreamTypeSub". Removing a missing key is harmless.
                    video_cache.Remove (c_userId + TRTCVideoStreamType.TRTCVideoStreamTypeBig.ToString ());
                    video_cache.Remove (c_userId + TRTCVideoStreamType.TRTCVideoStreamTypeSub.ToString ());
                }
            }

            Dictionary<string, TRTCAudioFrame> audio_cache = m_audio_frame_cache;
            if (audio_cache != null)
            {
                lock (audio_cache)
                {
                    // Remote playback audio is cached under the bare user id, the key
                    // onPlayAudioFrame uses.
                    audio_cache.Remove (c_userId);
                }
            }

            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onRemoteUserLeaveRoom (NativeHelpers.charPtrToString (userId), reason);
                    }
                }
            }
        }

        /// <summary>
        /// Video availability is forwarded as-is; the render listener dictionary is not touched
        /// here.
        /// </summary>
        unsafe private void onUserVideoAvailable (SByte* userId, [MarshalAs (UnmanagedType.U1)] bool available)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onUserVideoAvailable (NativeHelpers.charPtrToString (userId), available);
                    }
                }
            }
        }

        /// <summary>
        /// Sub-stream availability for the user; dispatch matches onUserVideoAvailable.
        /// </summary>
        unsafe private void onUserSubStreamAvailable (SByte* userId, [MarshalAs (UnmanagedType.U1)] bool available)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onUserSubStreamAvailable (NativeHelpers.charPtrToString (userId), available);
                    }
                }
            }
        }

        unsafe private void onUserAudioAvailable (SByte* userId, [MarshalAs (UnmanagedType.U1)] bool available)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onUserAudioAvailable (NativeHelpers.charPtrToString (userId), available);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one managed array of per-user volumes and hands the same array to every listener.
        /// </summary>
        unsafe private void onUserVoiceVolume(global::TRTCVolumeInfo* userVolumes, UInt32 userVolumesCount, UInt32 totalVolume)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                TRTCVolumeInfo[] user_volumes;
                // userVolumesCount is unsigned, so this branch is taken only for zero and yields
                // an empty array rather than null.
                if (userVolumesCount <= 0)
                {
                    user_volumes = new TRTCVolumeInfo[0];
                }
                else
                {
                    user_volumes = new TRTCVolumeInfo[userVolumesCount];
                    for(int i=0; i< userVolumesCount; ++i)
                    {
                        TRTCVolumeInfo volume_info = new TRTCVolumeInfo ();
                        // Each native entry is read as two consecutive 32-bit ints: first the
                        // user-id pointer, then the volume. Entry i starts at int index i*2, so
                        // for i = 3 the pointer is int 6 (byte 24) and the volume is int 7 (byte
                        // 28). The pointer itself is read as a 32-bit int.
                        volume_info.userId = NativeHelpers.charPtrToString ((SByte*)*((int*)userVolumes + i * 2));
                        // The second int of the pair is reinterpreted as unsigned.
                        volume_info.volume = (uint)*(int*)(((int*)userVolumes + i * 2) + 1);
                        user_volumes[i] = volume_info;
                    }
                }

                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        // The native count is forwarded alongside the array; the two always agree
                        // because the array was sized from it.
                        callbacks[i].onUserVoiceVolume (user_volumes, userVolumesCount, totalVolume);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the native statistics struct field by field at fixed byte offsets: upLoss 0,
        /// downLoss 4, appCpu 8, systemCpu 12, rtt 16, receivedBytes 20, sentBytes 24, local-array
        /// pointer 28, local count 32, remote-array pointer 36, remote count 40. The work is
        /// skipped when no listener exists.
        /// </summary>
        unsafe private void onStatistics(global::TRTCStatistics* statis)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                TRTCStatistics statis_mgr = new TRTCStatistics();
                // Every scalar is read as a signed 32-bit int and cast to uint, so the raw bits
                // carry over unchanged.
                statis_mgr.upLoss = (uint)(*(int*)statis);
                statis_mgr.downLoss = (uint)(*(int*)(((IntPtr)statis) + 4));
                statis_mgr.appCpu = (uint)(*(int*)(((IntPtr)statis) + 8));
                statis_mgr.systemCpu = (uint)(*(int*)(((IntPtr)statis) + 12));
                statis_mgr.rtt = (uint)(*(int*)(((IntPtr)statis) + 16));
                statis_mgr.receivedBytes = (uint)(*(int*)(((IntPtr)statis) + 20));
                statis_mgr.sentBytes = (uint)(*(int*)(((IntPtr)statis) + 24));
                statis_mgr.localStatisticsArraySize = (uint)(*(int*)(((IntPtr)statis) + 32));

                UInt32 i;
                // The local count is read again into a local variable to size the array; the same
                // offset also fills statis_mgr.localStatisticsArraySize.
                UInt32 localStatisticsArraySize = (uint)(*(int*)(((IntPtr)statis) + 32));
                TRTCLocalStatistics[] localStatisticsArray;
                // Unsigned count, so only zero reaches here and listeners get an empty array,
                // never null.
                if (localStatisticsArraySize <= 0)
                {
                    localStatisticsArray = new TRTCLocalStatistics[0];
                }
                else
                {
                    localStatisticsArray = new TRTCLocalStatistics[localStatisticsArraySize];
                    // The array pointer at offset 28 is read as a 32-bit int and cast to a typed
                    // pointer; tmpLocalStatisticsArray + i then steps by the native struct size.
                    global::TRTCLocalStatistics* tmpLocalStatisticsArray = (global::TRTCLocalStatistics*)*(int*)(((IntPtr)statis) + 28);
                    // The loop bound re-reads the count from native memory on each pass rather
                    // than using localStatisticsArraySize.
                    for (i = 0; i < (uint)(*(int*)(((IntPtr)statis) + 32)); ++i)
                    {
                        TRTCLocalStatistics localStaticInst = new TRTCLocalStatistics();
                        // Within each local entry the ints sit at width 0, height 4, frameRate 8,
                        // videoBitrate 12, audioSampleRate 16, audioBitrate 20, streamType 24.
                        localStaticInst.audioBitrate = (uint)(*(int*)(((IntPtr)(tmpLocalStatisticsArray + i)) + 20));
                        localStaticInst.audioSampleRate = (uint)(*(int*)(((IntPtr)(tmpLocalStatisticsArray + i)) + 16));
                        localStaticInst.frameRate = (uint)(*(int*)(((IntPtr)(tmpLocalStatisticsArray + i)) + 8));
                        localStaticInst.height = (uint)(*(int*)(((IntPtr)(tmpLocalStatisticsArray + i)) + 4));
                        localStaticInst.streamType = (TRTCVideoStreamType)(*(int*)(((IntPtr)(tmpLocalStatisticsArray + i)) + 24));
                        localStaticInst.videoBitrate = (uint)(*(int*)(((IntPtr)(tmpLocalStatisticsArray + i)) + 12));
                        localStaticInst.width = (uint)(*(int*)(((IntPtr)(tmpLocalStatisticsArray + i))));
                        localStatisticsArray[i] = localStaticInst;
                    }
                }
                statis_mgr.localStatisticsArray = localStatisticsArray;
                statis_mgr.remoteStatisticsArraySize = (uint)(*(int*)(((IntPtr)statis) + 40));
                // The remote count at offset 40 is read the same way as the local count.
                UInt32 remoteStatisticsArraySize = (uint)(*(int*)(((IntPtr)statis) + 40));
                TRTCRemoteStatistics[] remoteStatisticsArray;
                if (remoteStatisticsArraySize <= 0)
                {
                    remoteStatisticsArray = new TRTCRemoteStatistics[0];
                }
                else
                {
                    remoteStatisticsArray = new TRTCRemoteStatistics[remoteStatisticsArraySize];
                    // The remote-array pointer comes from offset 36, read as a 32-bit int.
                    global::TRTCRemoteStatistics* tmpRemoteStatisticsArray = (global::TRTCRemoteStatistics*)*(int*)(((IntPtr)statis) + 36);

                    for (i = 0; i < (uint)(*(int*)(((IntPtr)statis) + 40)); ++i)
                    {
                        TRTCRemoteStatistics remoteStaticInst = new TRTCRemoteStatistics();
                        // Each remote entry begins with its user-id pointer at byte 0; the rest
                        // follow as finalLoss 4, width 8, height 12, frameRate 16, videoBitrate
                        // 20, audioSampleRate 24, audioBitrate 28, streamType 32.
                        remoteStaticInst.userId = NativeHelpers.charPtrToString ((SByte*)*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i))));
                        remoteStaticInst.finalLoss = (uint)(*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i)) + 4));
                        remoteStaticInst.audioBitrate = (uint)(*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i)) + 28));
                        remoteStaticInst.audioSampleRate = (uint)(*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i)) + 24));
                        remoteStaticInst.frameRate = (uint)(*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i)) + 16));
                        remoteStaticInst.height = (uint)(*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i)) + 12));
                        remoteStaticInst.streamType = (TRTCVideoStreamType)(*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i)) + 32));
                        remoteStaticInst.videoBitrate = (uint)(*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i)) + 20));
                        remoteStaticInst.width = (uint)(*(int*)(((IntPtr)(tmpRemoteStatisticsArray + i)) + 8));
                        remoteStatisticsArray[i] = remoteStaticInst;
                    }

                }
                statis_mgr.remoteStatisticsArray = remoteStatisticsArray;

                // A single TRTCStatistics object is shared by all listeners, so a change made by
                // one listener is visible to those called after it.
                int count = callbacks.Count;
                for (int i_cb = 0; i_cb < count; ++i_cb)
                {
                    if (callbacks[i_cb] != null)
                    {
                        callbacks[i_cb].onStatistics (statis_mgr);
                    }
                }
            }
        }

        /// <summary>
        /// First video frame: the user id is converted and the stream type and size are passed
        /// through.
        /// </summary>
        unsafe private void onFirstVideoFrame (SByte* userId, TRTCVideoStreamType streamType, int width, int height)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onFirstVideoFrame (NativeHelpers.charPtrToString (userId), streamType, width, height);
                    }
                }
            }
        }

        /// <summary>
        /// First audio frame for a user; the user id is converted per listener.
        /// </summary>
        unsafe private void onFirstAudioFrame (SByte* userId)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onFirstAudioFrame (NativeHelpers.charPtrToString (userId));
                    }
                }
            }
        }

        /// <summary>
        /// Local first-frame events carry no strings, so nothing is converted.
        /// </summary>
        private void onSendFirstLocalVideoFrame (TRTCVideoStreamType streamType)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onSendFirstLocalVideoFrame (streamType);
                    }
                }
            }
        }

        private void onSendFirstLocalAudioFrame ()
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onSendFirstLocalAudioFrame ();
                    }
                }
            }
        }

        /// <summary>
        /// Background-music begin; the error code is forwarded as the typed enum.
        /// </summary>
        private void onPlayBGMBegin (TXLiteAVError errCode)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onPlayBGMBegin (errCode);
                    }
                }
            }
        }

        /// <summary>
        /// Progress and duration are forwarded in milliseconds, unchanged.
        /// </summary>
        private void onPlayBGMProgress (UInt32 progressMS, UInt32 durationMS)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onPlayBGMProgress (progressMS, durationMS);
                    }
                }
            }
        }

        private void onPlayBGMComplete (TXLiteAVError errCode)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onPlayBGMComplete (errCode);
                    }
                }
            }
        }

        /// <summary>
        /// The three connection handlers differ only in which listener method they call; none of
        /// them touches the frame caches.
        /// </summary>
        private void onConnectionLost ()
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onConnectionLost ();
                    }
                }
            }
        }

        private void onTryToReconnect ()
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onTryToReconnect ();
                    }
                }
            }
        }

        private void onConnectionRecovery ()
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onConnectionRecovery ();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the native speed-test result at fixed offsets: ip pointer 0, quality int 4,
        /// upLostRate float 8, downLostRate float 12, rtt int 16. The two loss rates are
        /// reinterpreted as floats rather than converted from ints.
        /// </summary>
        unsafe private void onSpeedTest(global::TRTCSpeedTestResult* currentResult, UInt32 finishedCount, UInt32 totalCount)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            // The struct is decoded only when at least one listener exists.
            if (callbacks != null && callbacks.Count != 0)
            {
                TRTCSpeedTestResult speedResult = new TRTCSpeedTestResult();
                speedResult.downLostRate = ((float*)((IntPtr)currentResult + 12))[0];
                // The ip string pointer is the first int of the struct and is dereferenced as a C
                // string.
                speedResult.ip = NativeHelpers.charPtrToString((SByte*)((int*)currentResult)[0]);
                speedResult.quality = (TRTCQuality)(*(int*)((IntPtr)currentResult + 4));
                speedResult.rtt = *(int*)((IntPtr)currentResult + 16);
                speedResult.upLostRate = ((float*)((IntPtr)currentResult + 8))[0];

                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        // finishedCount and totalCount pass through, so listeners can tell how far
                        // the test has progressed.
                        callbacks[i].onSpeedTest (speedResult, finishedCount, totalCount);
                    }
                }
            }
        }

        /// <summary>
        /// Camera and mic readiness carry no data; the dispatch is the same as in the other
        /// no-argument handlers.
        /// </summary>
        private void onCameraDidReady ()
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onCameraDidReady ();
                    }
                }
            }
        }

        private void onMicDidReady ()
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onMicDidReady ();
                    }
                }
            }
        }
        
        /// <summary>
        /// Device id is converted; type and state enums pass through.
        /// </summary>
        unsafe private void onDeviceChange (SByte* deviceId, TRTCDeviceType type, TRTCDeviceState state)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onDeviceChange (NativeHelpers.charPtrToString (deviceId), type, state);
                    }
                }
            }
        }

        /// <summary>
        /// Test volumes are plain unsigned values and need no conversion.
        /// </summary>
        private void onTestMicVolume (UInt32 volume)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onTestMicVolume (volume);
                    }
                }
            }
        }

        private void onTestSpeakerVolume (UInt32 volume)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onTestSpeakerVolume (volume);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the native message into a managed array before dispatch, so listeners never hold
        /// the native pointer and all of them share the one copy.
        /// </summary>
        unsafe private void onRecvCustomCmdMsg(SByte* userId, int cmdId, UInt32 seq, byte* msg, UInt32 msgSize)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                byte[] msg_data;
                // msgSize is unsigned, so only zero lands here, giving listeners an empty array
                // instead of reading msg.
                if(msgSize <= 0)
                {
                    msg_data = new byte[0];
                }
                else
                {
                    msg_data = new byte[msgSize];
                    // Bytes are copied one at a time from msg for exactly msgSize bytes; a message
                    // of 5 bytes fills indexes 0 through 4.
                    for(uint i=0; i<msgSize; ++i)
                    {
                        msg_data[i] = *(msg + i);
                    }
                }

                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        // msgSize is forwarded alongside the array and always equals its length.
                        callbacks[i].onRecvCustomCmdMsg (NativeHelpers.charPtrToString (userId), cmdId, seq, msg_data, msgSize);
                    }
                }
            }
        }

        /// <summary>
        /// Reports commands that were not received; all four values pass through as ints after the
        /// user id is converted.
        /// </summary>
        unsafe private void onMissCustomCmdMsg(SByte* userId, int cmdId, int errCode, int missed)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onMissCustomCmdMsg (NativeHelpers.charPtrToString (userId), cmdId, errCode, missed);
                    }
                }
            }
        }

        /// <summary>
        /// Same copy-then-dispatch scheme as onRecvCustomCmdMsg, applied to the SEI payload.
        /// </summary>
        unsafe private void onRecvSEIMsg(SByte* userId, byte* message, UInt32 msgSize)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                byte[] msg_data;
                if (msgSize <= 0)
                {
                    msg_data = new byte[0];
                }
                else
                {
                    msg_data = new byte[msgSize];
                    for (uint i = 0; i < msgSize; ++i)
                    {
                        msg_data[i] = *(message + i);
                    }
                }

                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onRecvSEIMsg (NativeHelpers.charPtrToString (userId), msg_data, msgSize);
                    }
                }
            }
        }

        /// <summary>
        /// Publishing results use a plain int error code, unlike the enum codes of onError or
        /// onSwitchRole.
        /// </summary>
        unsafe private void onStartPublishing (int errCode, SByte* errMsg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();

            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onStartPublishing (errCode, NativeHelpers.charPtrToString (errMsg));
                    }
                }
            }
        }

        unsafe private void onStopPublishing (int errCode, SByte* errMsg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();

            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onStopPublishing (errCode, NativeHelpers.charPtrToString (errMsg));
                    }
                }
            }
        }

        /// <summary>
        /// CDN publishing start and stop mirror the publishing handlers above.
        /// </summary>
        unsafe private void onStartPublishCDNStream (int errCode, SByte* errMsg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();

            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onStartPublishCDNStream (errCode, NativeHelpers.charPtrToString (errMsg));
                    }
                }
            }
        }

        unsafe private void onStopPublishCDNStream (int errCode, SByte* errMsg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();

            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onStopPublishCDNStream (errCode, NativeHelpers.charPtrToString (errMsg));
                    }
                }
            }
        }

        /// <summary>
        /// Mix-transcoding result; same shape as the publishing handlers.
        /// </summary>
        unsafe private void onSetMixTranscodingConfig (int errCode, SByte* errMsg)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onSetMixTranscodingConfig (errCode, NativeHelpers.charPtrToString (errMsg));
                    }
                }
            }
        }

        /// <summary>
        /// Effect completion carries an effect id and a result code, both plain ints.
        /// </summary>
        private void onAudioEffectFinished (int effectId, int code)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            
            if (callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onAudioEffectFinished (effectId, code);
                    }
                }
            }
        }

        /// <summary>
        /// The five screen-capture handlers only forward their event; paused, resumed and stopped
        /// also pass an int reason.
        /// </summary>
        private void onScreenCaptureCovered ()
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if(callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onScreenCaptureCovered ();
                    }
                }
            }
        }

        private void onScreenCaptureStarted ()
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if(callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onScreenCaptureStarted ();
                    }
                }
            }
        }

        private void onScreenCapturePaused (int reason)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if(callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onScreenCapturePaused (reason);
                    }
                }
            }
        }

        private void onScreenCaptureResumed (int reason)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if(callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onScreenCaptureResumed (reason);
                    }
                }
            }
        }

        private void onScreenCaptureStoped (int reason)
        {
            List<ITRTCCloudCallback> callbacks = copyTRTCCallbackList ();
            if(callbacks != null)
            {
                int count = callbacks.Count;
                for (int i = 0; i < count; ++i)
                {
                    if (callbacks[i] != null)
                    {
                        callbacks[i].onScreenCaptureStoped (reason);
                    }
                }
            }
        }

        /// <summary>
        /// Reused video buffers keyed by user id plus stream-type name; the dictionary object is
        /// its own lock, and the field becomes null at teardown.
        /// </summary>
        private Dictionary<string, TRTCVideoFrame> m_video_frame_cache;
        /// <summary>
        /// Reused audio buffers under the keys "local" (captured), "mix" (mixed playback) and each
        /// remote user id (per-user playback).
        /// </summary>
        private Dictionary<string, TRTCAudioFrame> m_audio_frame_cache;

        /// <summary>
        /// Turns a native video frame into a reused managed TRTCVideoFrame and passes it to the
        /// render listener for that user. Frames for users without a listener are dropped before
        /// any copying.
        /// </summary>
        unsafe private void onRenderVideoFrame(SByte* userId, TRTCVideoStreamType streamType, LiteAVVideoFrame* frame)
        {
            ITRTCVideoRenderCallback callback;
            bool has_found = false;
            // The render-listener dictionary is read once: teardown sets the field to null, and a
            // frame that arrives after it finds no listener.
            Dictionary<string, ITRTCVideoRenderCallback> renderCallbacks = m_videoRenderCallbacks;
            // No dictionary after teardown means no listener, so the frame is ignored.
            if (renderCallbacks == null)
                return;
            lock (renderCallbacks)
            {
                string c_userId = NativeHelpers.charPtrToString(userId);
                // The lookup holds the dictionary lock only while searching; the listener is
                // called later with no lock held.
                has_found = renderCallbacks.TryGetValue(c_userId, out callback);
            }
            if (has_found && callback != null)
            {
                TRTCVideoFrame video_frame = null;
                // The cache key joins user id and stream-type name, so the big and sub streams of
                // one user keep separate buffers; for "u1" on the big stream the key is
                // "u1TRTCVideoStreamTypeBig".
                string frame_Key = NativeHelpers.charPtrToString(userId) + streamType.ToString();

                // The cache is read once, so teardown setting the field to null between the check
                // and the lock cannot reach the lock.
                Dictionary<string, TRTCVideoFrame> frame_cache = m_video_frame_cache;
                if (frame_cache != null)
                {
                    // Holding the cache lock covers lookup, resize and insert, so two frames with
                    // the same key cannot both add an entry.
                    lock (frame_cache)
                    {
                        if (frame_cache.TryGetValue(frame_Key, out video_frame))
                        {
                            // Reuses the existing buffer only when width (int 5), height (int 6)
                            // and byte length (int 4) all match. A cached 640x480 buffer of 460800
                            // bytes meets a 1280x720 frame of 1382400 bytes: the check fails and a
                            // new array is allocated.
                            if (video_frame.data != null && video_frame.width == *((int*)frame + 5) && video_frame.height == *((int*)frame + 6) && video_frame.length == *((int*)frame + 4))
                            {

                            }
                            else
                            {
                                // The size fields are updated together with the new array, so the
                                // next frame's comparison sees the current dimensions.
                                video_frame.width = (UInt32)(*((int*)frame + 5));
                                video_frame.height = (UInt32)(*((int*)frame + 6));
                                video_frame.length = (UInt32)(*((int*)frame + 4));
                                video_frame.data = new Byte[*((int*)frame + 4)];
                            }
                        }
                        else
                        {
                            // The first frame for a key creates and stores the buffer, and later
                            // frames with that key reuse it.
                            video_frame = new TRTCVideoFrame();
                            video_frame.width = (UInt32)(*((int*)frame + 5));
                            video_frame.height = (UInt32)(*((int*)frame + 6));
                            video_frame.length = (UInt32)(*((int*)frame + 4));
                            video_frame.data = new Byte[*((int*)frame + 4)];
                            frame_cache.Add(frame_Key, video_frame);
                        }
                    }
                }
                // After teardown there is no cache, so no frame to fill: this frame is dropped.
                if (video_frame == null)
                    return;

                // The pixel data pointer is int 2 of the native frame and is read as a 32-bit
                // value.
                IntPtr px = new IntPtr(*((int*)frame + 2));
                // Copies exactly length bytes (int 4) into the buffer, which was sized to that
                // same length just above.
                Marshal.Copy(px, video_frame.data, 0, *((int*)frame + 4));

                // The remaining fields come from fixed positions: format int 0, bufferType int 1,
                // textureId int 3, timestamp as the 64-bit value at byte 32, rotation int 10 (byte
                // 40).
                video_frame.bufferType = (TRTCVideoBufferType)(*((int*)frame + 1));
                video_frame.rotation = (TRTCVideoRotation)(*((int*)frame + 10));
                video_frame.textureId = *((int*)frame + 3);
                video_frame.timestamp = (UInt64)(*((long*)frame + 4));
                video_frame.videoFormat = (TRTCVideoPixelFormat)(*(int*)frame);

                // The same TRTCVideoFrame object and array are handed over on every frame for this
                // key, so the next frame overwrites the data; a listener that keeps a frame has to
                // copy it.
                callback.onRenderVideoFrame (NativeHelpers.charPtrToString (userId), streamType, video_frame);
            }
        }

        /// <summary>
        /// Captured local audio always uses the cache key "local"; nothing happens unless an
        /// audio-frame listener is set.
        /// </summary>
        unsafe private void onCapturedAudioFrame(LiteAVAudioFrame* frame)
        {
            if (null != m_audioFrameCallback)
            {
                TRTCAudioFrame audio_frame = null;
                string frame_Key = "local";

                Dictionary<string, TRTCAudioFrame> frame_cache = m_audio_frame_cache;
                if (frame_cache != null)
                {
                    lock (frame_cache)
                    {
                        if (frame_cache.TryGetValue(frame_Key, out audio_frame))
                        {
                            // The buffer is reused while channel (int 4), length (int 2) and
                            // sample rate (int 3) are unchanged; a switch from 2 to 1 channel
                            // reallocates it.
                            if (audio_frame.data != null && audio_frame.channel == *((int*)frame + 4) && audio_frame.length == *((int*)frame + 2) && audio_frame.sampleRate == *((int*)frame + 3))
                            {

                            }
                            else
                            {
                                audio_frame.channel = (UInt32)(*((int*)frame + 4));
                                audio_frame.length = (UInt32)(*((int*)frame + 2));
                                audio_frame.sampleRate = (UInt32)(*((int*)frame + 3));
                                audio_frame.data = new Byte[*((int*)frame + 2)];
                            }
                        }
                        else
                        {
                            audio_frame = new TRTCAudioFrame();
                            audio_frame.channel = (UInt32)(*((int*)frame + 4));
                            audio_frame.length = (UInt32)(*((int*)frame + 2));
                            audio_frame.sampleRate = (UInt32)(*((int*)frame + 3));
                            // The new array is sized to the frame's byte length, which
                            // Marshal.Copy below fills exactly.
                            audio_frame.data = new Byte[*((int*)frame + 2)];
                            frame_cache.Add(frame_Key, audio_frame);
                        }
                    }
                }
                // After teardown there is no cache, so no frame to fill: this frame is dropped.
                if (audio_frame == null)
                    return;

                // The audio data pointer is int 1 of the native frame, read as a 32-bit value.
                IntPtr px = new IntPtr(*((int*)frame + 1));
                Marshal.Copy(px, audio_frame.data, 0, *((int*)frame + 2));

                // The format is int 0; the timestamp is the 64-bit value at long index 3, which is
                // byte 24.
                audio_frame.audioFormat = (TRTCAudioFrameFormat)(*(int*)frame);
                audio_frame.timestamp = (UInt64)(*((long*)frame + 3));
                // As with video, the same TRTCAudioFrame object is refilled on each captured
                // frame.
                m_audioFrameCallback.onCapturedAudioFrame(audio_frame);
            }
        }

        /// <summary>
        /// Per-user playback audio is cached under the remote user's id, the same key
        /// onRemoteUserLeaveRoom removes when that user leaves.
        /// </summary>
        unsafe private void onPlayAudioFrame(LiteAVAudioFrame* frame, SByte* userId)
        {
            if (null != m_audioFrameCallback)
            {
                TRTCAudioFrame audio_frame = null;
                string frame_Key = NativeHelpers.charPtrToString(userId);

                Dictionary<string, TRTCAudioFrame> frame_cache = m_audio_frame_cache;
                if (frame_cache != null)
                {
                    lock (frame_cache)
                    {
                        if (frame_cache.TryGetValue(frame_Key, out audio_frame))
                        {
                            // The reuse test is the same as for captured audio: channel, length
                            // and sample rate must all match.
                            if (audio_frame.data != null && audio_frame.channel == *((int*)frame + 4) && audio_frame.length == *((int*)frame + 2) && audio_frame.sampleRate == *((int*)frame + 3))
                            {

                            }
                            else
                            {
                                audio_frame.channel = (UInt32)(*((int*)frame + 4));
                                audio_frame.length = (UInt32)(*((int*)frame + 2));
                                audio_frame.sampleRate = (UInt32)(*((int*)frame + 3));
                                audio_frame.data = new Byte[*((int*)frame + 2)];
                            }
                        }
                        else
                        {
                            audio_frame = new TRTCAudioFrame();
                            audio_frame.channel = (UInt32)(*((int*)frame + 4));
                            audio_frame.length = (UInt32)(*((int*)frame + 2));
                            audio_frame.sampleRate = (UInt32)(*((int*)frame + 3));
                            audio_frame.data = new Byte[*((int*)frame + 2)];
                            frame_cache.Add(frame_Key, audio_frame);
                        }
                    }
                }
                // After teardown there is no cache, so no frame to fill: this frame is dropped.
                if (audio_frame == null)
                    return;

                IntPtr px = new IntPtr(*((int*)frame + 1));
                Marshal.Copy(px, audio_frame.data, 0, *((int*)frame + 2));
                audio_frame.audioFormat = (TRTCAudioFrameFormat)(*(int*)frame);
                audio_frame.timestamp = (UInt64)(*((long*)frame + 3));
                // The converted user id that served as the cache key is also passed to the
                // listener as the user identifier.
                m_audioFrameCallback.onPlayAudioFrame(audio_frame, frame_Key);
            }
        }

        /// <summary>
        /// Mixed playback audio of all remote users shares the single cache key "mix".
        /// </summary>
        unsafe private void onMixedPlayAudioFrame(LiteAVAudioFrame* frame)
        {
            if (null != m_audioFrameCallback)
            {
                TRTCAudioFrame audio_frame = null;
                string frame_Key = "mix";

                Dictionary<string, TRTCAudioFrame> frame_cache = m_audio_frame_cache;
                if (frame_cache != null)
                {
                    lock (frame_cache)
                    {
                        if (frame_cache.TryGetValue(frame_Key, out audio_frame))
                        {
                            // Same reuse test as the other audio handlers; a change in any of the
                            // three values allocates a new array.
                            if (audio_frame.data != null && audio_frame.channel == *((int*)frame + 4) && audio_frame.length == *((int*)frame + 2) && audio_frame.sampleRate == *((int*)frame + 3))
                            {

                            }
                            else
                            {
                                audio_frame.channel = (UInt32)(*((int*)frame + 4));
                                audio_frame.length = (UInt32)(*((int*)frame + 2));
                                audio_frame.sampleRate = (UInt32)(*((int*)frame + 3));
                                audio_frame.data = new Byte[*((int*)frame + 2)];
                            }
                        }
                        else
                        {
                            audio_frame = new TRTCAudioFrame();
                            audio_frame.channel = (UInt32)(*((int*)frame + 4));
                            audio_frame.length = (UInt32)(*((int*)frame + 2));
                            audio_frame.sampleRate = (UInt32)(*((int*)frame + 3));
                            audio_frame.data = new Byte[*((int*)frame + 2)];
                            frame_cache.Add(frame_Key, audio_frame);
                        }
                    }
                }
                // After teardown there is no cache, so no frame to fill: this frame is dropped.
                if (audio_frame == null)
                    return;

                IntPtr px = new IntPtr(*((int*)frame + 1));
                Marshal.Copy(px, audio_frame.data, 0, *((int*)frame + 2));

                audio_frame.audioFormat = (TRTCAudioFrameFormat)(*(int*)frame);
                audio_frame.timestamp = (UInt64)(*((long*)frame + 3));
                // The shared "mix" buffer is overwritten by each mixed frame after this call
                // returns.
                m_audioFrameCallback.onMixedPlayAudioFrame(audio_frame);
            }
        }

        /// <summary>
        /// Both the log text and the module name are converted; the level enum passes through.
        /// </summary>
        unsafe private void onLog(SByte* log, TRTCLogLevel level, SByte* module)
        {
            if (null != m_logCallback)
            {
                m_logCallback.onLog(NativeHelpers.charPtrToString(log), level, NativeHelpers.charPtrToString(module));
            }
        }

        /// <summary>
        /// Returns a copy so handlers can call listeners without holding m_cb_locker; the list can
        /// change under the lock meanwhile without disturbing a loop already running over the copy.
        /// </summary>
        private List<ITRTCCloudCallback> copyTRTCCallbackList ()
        {
            lock (m_cb_locker)
            {
                // Returns null both after teardown and when no listeners are registered, so
                // callers test only for null.
                if (m_callbacks == null || m_callbacks.Count <= 0)
                    return null;
                List<ITRTCCloudCallback> result = new List<ITRTCCloudCallback> ();
                // Entries are copied in order, nulls included; callers skip null entries
                // themselves.
                foreach (ITRTCCloudCallback cb in m_callbacks)
                {
                    result.Add (cb);
                }
                return result;
            }
        }

        #endregion

        #region delegate实例

        /// <summary>
        /// One field per delegate type above. Keeping each delegate in an instance field keeps it
        /// reachable for as long as this object is.
        /// </summary>
        private ErrorDelegate m_errorDelegate;
        private WarningDelegate m_warningDelegate;
        private EnterRoomDelegate m_enterRoomDelegate;
        private ExitRoomDelegate m_exitRoomDelegate;
        private UserEnterDelegate m_userEnterDelegate;
        private UserExitDelegate m_userExitDelegate;
        private RemoteUserEnterRoomDelegate m_remoteUserEnterRoomDelegate;
        private RemoteUserLeaveRoomDelegate m_remoteUserLeaveRoomDelegate;
        private SwitchRoleDelegate m_switchRoleDelegate;
        private ConnectOtherRoomDelegate m_connectOtherRoomDelegate;
        private DisconnectOtherRoomDelegate m_disconnectOtherRoomDelegate;
        private UserVideoAvailableDelegate m_userVideoAvailableDelegate;
        private UserSubStreamAvailableDelegate m_userSubStreamAvailableDelegate;
        private UserAudioAvailableDelegate m_userAudioAvailableDelegate;
        private UserVoiceVolumeDelegate m_userVoiceVolumeDelegate;
        private NetworkQualityDelegate m_networkQualityDelegate;
        private StatisticsDelegate m_statisticsDelegate;
        private FirstVideoFrameDelegate m_firstVideoFrameDelegate;
        private FirstAudioFrameDelegate m_firstAudioFrameDelegate;
        private SendFirstLocalVideoFrameDelegate m_sendFirstLocalVideoFrameDelegate;
        private SendFirstLocalAudioFrameDelegate m_sendFirstLocalAudioFrameDelegate;
        private PlayBGMBeginDelegate m_playBGMBeginDelegate;
        private PlayBGMProgressDelegate m_playBGMProgressDelegate;
        private PlayBGMCompleteDelegate m_playBGMCompleteDelegate;
        private ConnectionLostDelegate m_connectionLostDelegate;
        private TryToReconnectDelegate m_tryToReconnectDelegate;
        private ConnectionRecoveryDelegate m_connectionRecoveryDelegate;
        private SpeedTestDelegate m_speedTestDelegate;
        private CameraDidReadyDelegate m_cameraDidReadyDelegate;
        private MicDidReadyDelegate m_micDidReadyDelegate;
        private DeviceChangeDelegate m_deviceChangeDelegate;
        private TestMicVolumeDelegate m_testMicVolumeDelegate;
        private TestSpeakerVolumeDelegate m_testSpeakerVolumeDelegate;
        private RecvCustomCmdMsgDelegate m_recvCustomCmdMsgDelegate;
        private MissCustomCmdMsgDelegate m_missCustomCmdMsgDelegate;
        private RecvSEIMsgDelegate m_recvSEIMsgDelegate;
        private StartPublishingDelegate m_startPublishingDelegate;
        private StopPublishingDelegate m_stopPublishingDelegate;
        private StartPublishCDNStreamDelegate m_startPublishCDNStreamDelegate;
        private StopPublishCDNStreamDelegate m_stopPublishCDNStreamDelegate;
        private SetMixTranscodingConfigDelegate m_setMixTranscodingConfigDelegate;
        private AudioEffectFinishedDelegate m_audioEffectFinishedDelegate;
        private ScreenCaptureCoveredDelegate m_screenCaptureCoveredDelegate;
        private ScreenCaptureStartedDelegate m_screenCaptureStartedDelegate;
        private ScreenCapturePausedDelegate m_screenCapturePausedDelegate;
        private ScreenCaptureResumedDelegate m_screenCaptureResumedDelegate;
        private ScreenCaptureStopedDelegate m_screenCaptureStopedDelegate;
        /// <summary>
        /// Delegate fields for the frame and log handlers, which read m_videoRenderCallbacks,
        /// m_audioFrameCallback and m_logCallback instead of the listener list.
        /// </summary>
        private RenderVideoFrameDelegate m_renderVideoFramedelegate;
        private CapturedAudioFrameDelegate m_capturedAudioFrameDelegate;
        private PlayAudioFrameDelegate m_playAudioFrameDelegate;
        private MixedPlayAudioFrameDelegate m_mixedPlayAudioFrameDelegate;
        private LogDelegate m_logDeleagte;

        #endregion

        #region 析构函数

        /// <summary>
        /// The true path, reached from Dispose(), releases managed collections as well as running
        /// _destroyNativeMemory. The false path runs only _destroyNativeMemory.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the true branch empties the managed collections; _destroyManagedMemory runs the
            // native teardown itself first, so native cleanup happens on both branches.
            if (disposing)
            {
                _destroyManagedMemory ();
            }
            else
            {
                _destroyNativeMemory ();
            }
        }

        public void Dispose()
        {
            // Takes the managed path, releasing native state and emptying the listener list, the
            // render listeners and both frame caches.
            this.Dispose (true);
            // Tells the runtime that no finalizer needs to run for this object once it has been
            // disposed here.
            GC.SuppressFinalize (this);
        }

        #endregion
    }
}
