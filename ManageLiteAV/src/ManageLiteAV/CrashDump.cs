using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ManageLiteAV {
    public partial class CrashDump: IDisposable {

        public unsafe CrashDump() { 
            m_oldExceptionFilter = null;
			CoreDllPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly ().Location);
			// The library path is built from the directory holding this assembly, so the SDK
			// folder must sit beside it.
			CoreDllPath = CoreDllPath + @"/liteavsdk/core/win32/dbghelp.dll";
            m_hDbgHelp = NativeHelpers.LoadLibrary(CoreDllPath);
            Initialize();
            // The previous filter returned here is kept so Dispose can put it back; the new
            // filter replaces it process-wide.
            m_oldExceptionFilter = (void*)NativeHelpers.SetUnhandledExceptionFilter(new LPTOP_LEVEL_EXCEPTION_FILTER(NativeHelpers.MiniDumpExceptionFilter));
        }

        private void Initialize() { 
            NativeHelpers.s_hDbgHelp = m_hDbgHelp;
        }

        /// <summary>
        /// Puts the previous exception filter back and frees the debug-help library.
        /// </summary>
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            NativeHelpers.s_hDbgHelp = IntPtr.Zero;
            NativeHelpers.RestoreUnhandledExceptionFilter((IntPtr)m_oldExceptionFilter, m_hDbgHelp);
            m_hDbgHelp = IntPtr.Zero;
        }

        /// <summary>
        /// Standard dispose pattern: the finalizer is suppressed only after the disposing overload
        /// has run.
        /// </summary>
        public void Dispose() {
        
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }
}
