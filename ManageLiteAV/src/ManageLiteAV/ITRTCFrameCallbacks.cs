using System;

namespace ManageLiteAV
{
    /// <summary>
    /// Receives the video frames of one user, registered with setLocalVideoRenderCallback or
    /// setRemoteVideoRenderCallback. The frame object and its data array are reused for the next
    /// frame of the same user and stream.
    /// </summary>
    public interface ITRTCVideoRenderCallback
    {
        void onRenderVideoFrame(String userId, TRTCVideoStreamType streamType, TRTCVideoFrame frame);
    }

    /// <summary>
    /// Receives raw audio, registered with setAudioFrameCallback. As with video, frame objects are
    /// reused per stream.
    /// </summary>
    public interface ITRTCAudioFrameCallback
    {
        void onCapturedAudioFrame(TRTCAudioFrame frame);
        void onPlayAudioFrame(TRTCAudioFrame frame, String userId);
        void onMixedPlayAudioFrame(TRTCAudioFrame frame);
    }

    /// <summary>
    /// Receives the SDK's log lines, registered with setLogCallback.
    /// </summary>
    public interface ITRTCLogCallback
    {
        void onLog(String log, TRTCLogLevel level, String module);
    }
}
