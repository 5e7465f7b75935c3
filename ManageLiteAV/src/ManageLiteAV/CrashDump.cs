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
            m_hDbgHelp = Module1.LoadLibrary(CoreDllPath);
            Initialize();
            // The previous filter returned here is kept so Dispose can put it back; the new
            // filter replaces it process-wide.
            m_oldExceptionFilter = (void*)Module1.SetUnhandledExceptionFilter(new LPTOP_LEVEL_EXCEPTION_FILTER(Module1.MiniDumpExceptionFilter));
        }

        private void Initialize() { 
            Module1.s_hDbgHelp = m_hDbgHelp;
        }

        /// <summary>
        /// Puts the previous exception filter back and frees the debug-help library.
        /// </summary>
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            Module1.s_hDbgHelp = IntPtr.Zero;
            Module1.RestoreUnhandledExceptionFilter((IntPtr)m_oldExceptionFilter, m_hDbgHelp);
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
