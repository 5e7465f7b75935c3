using System;

namespace ManageLiteAV {
    public partial class CrashDump {
        /// <summary>The exception filter that was in place before this one was installed.</summary>
        private unsafe void* m_oldExceptionFilter;
        /// <summary>Full path of the debug-help library loaded for writing dumps.</summary>
        private string CoreDllPath;
        /// <summary>Module handle of that library; IntPtr.Zero when it could not be loaded.</summary>
        private IntPtr m_hDbgHelp;
    }
}
