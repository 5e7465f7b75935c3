using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// Exception filter type of SetUnhandledExceptionFilter: receives the EXCEPTION_POINTERS of the
/// unhandled exception and returns 0 (continue search), 1 (execute handler) or -1 (continue).
/// </summary>
internal delegate int LPTOP_LEVEL_EXCEPTION_FILTER(IntPtr exceptionInfo);

/// <summary>MiniDumpWriteDump of dbghelp, called through its address in the loaded library.</summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal delegate bool MiniDumpWriteDumpProc(IntPtr process, uint processId, SafeHandle file, int dumpType,
    ref MINIDUMP_EXCEPTION_INFORMATION exceptionParam, IntPtr userStreamParam, IntPtr callbackParam);

/// <summary>The thread and EXCEPTION_POINTERS of the exception a dump is written for (dbghelp packs it to 4).</summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct MINIDUMP_EXCEPTION_INFORMATION
{
    public uint ThreadId;
    public IntPtr ExceptionPointers;
    public int ClientPointers;
}

/// <summary>
/// Module-level helpers of ManageLiteAV: string conversion, the system imports CrashDump uses and
/// the exception_ptr helpers.
/// </summary>
internal static unsafe class NativeHelpers
{
    /// <summary>
    /// Reads a NUL-terminated UTF-8 string from native memory; a null pointer gives null.
    /// </summary>
    public static string charPtrToString(SByte* str)
    {
        if (str == null)
            return null;
        int length = 0;
        while (str[length] != 0)
            ++length;
        return Encoding.UTF8.GetString((byte*)str, length);
    }

    [DllImport("kernel32", EntryPoint = "LoadLibraryW", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern IntPtr kernel32_LoadLibrary(string fileName);

    [DllImport("kernel32", EntryPoint = "SetUnhandledExceptionFilter")]
    private static extern IntPtr kernel32_SetUnhandledExceptionFilter(LPTOP_LEVEL_EXCEPTION_FILTER filter);

    [DllImport("kernel32", EntryPoint = "SetUnhandledExceptionFilter")]
    private static extern IntPtr kernel32_RestoreUnhandledExceptionFilter(IntPtr filter);

    [DllImport("kernel32", EntryPoint = "FreeLibrary")]
    private static extern bool kernel32_FreeLibrary(IntPtr module);

    [DllImport("kernel32", CharSet = CharSet.Ansi, BestFitMapping = false)]
    private static extern IntPtr GetProcAddress(IntPtr module, string procName);

    [DllImport("kernel32")]
    private static extern IntPtr GetCurrentProcess();

    [DllImport("kernel32")]
    private static extern uint GetCurrentProcessId();

    [DllImport("kernel32")]
    private static extern uint GetCurrentThreadId();

    /// <summary>The dbghelp library CrashDump loaded, which the filter writes dumps with.</summary>
    internal static IntPtr s_hDbgHelp;

    /// <summary>The filter last installed; native code keeps only its address, so it is held here.</summary>
    private static LPTOP_LEVEL_EXCEPTION_FILTER s_exceptionFilter;

    /// <summary>
    /// LoadLibrary of kernel32. Where kernel32 does not exist (Linux) nothing is loaded and the
    /// result is IntPtr.Zero, as for a library that is not found.
    /// </summary>
    internal static IntPtr LoadLibrary(string fileName)
    {
        try { return kernel32_LoadLibrary(fileName); }
        catch (DllNotFoundException) { return IntPtr.Zero; }
        catch (EntryPointNotFoundException) { return IntPtr.Zero; }
    }

    /// <summary>
    /// SetUnhandledExceptionFilter of kernel32; returns the previous filter. Where kernel32 does
    /// not exist (Linux) no filter is installed and the result is IntPtr.Zero.
    /// </summary>
    internal static IntPtr SetUnhandledExceptionFilter(LPTOP_LEVEL_EXCEPTION_FILTER filter)
    {
        s_exceptionFilter = filter;
        try { return kernel32_SetUnhandledExceptionFilter(filter); }
        catch (DllNotFoundException) { return IntPtr.Zero; }
        catch (EntryPointNotFoundException) { return IntPtr.Zero; }
    }

    /// <summary>
    /// Puts back the filter that SetUnhandledExceptionFilter returned and frees the library
    /// LoadLibrary loaded (IntPtr.Zero: none). Where kernel32 does not exist (Linux) neither was
    /// installed or loaded, and nothing is done.
    /// </summary>
    internal static void RestoreUnhandledExceptionFilter(IntPtr previous, IntPtr module)
    {
        try
        {
            kernel32_RestoreUnhandledExceptionFilter(previous);
            if (module != IntPtr.Zero)
                kernel32_FreeLibrary(module);
        }
        catch (DllNotFoundException) { }
        catch (EntryPointNotFoundException) { }
    }

    /// <summary>
    /// The process-wide filter CrashDump installs. It writes a minidump of the current process
    /// and thread, with the exception pointers it receives, into a file beside this assembly by
    /// MiniDumpWriteDump of the loaded dbghelp library; then it returns 0
    /// (EXCEPTION_CONTINUE_SEARCH), so the system's own handling of the crash goes on.
    /// </summary>
    internal static int MiniDumpExceptionFilter(IntPtr exceptionInfo)
    {
        IntPtr writeDump = s_hDbgHelp == IntPtr.Zero ? IntPtr.Zero : GetProcAddress(s_hDbgHelp, "MiniDumpWriteDump");
        if (writeDump != IntPtr.Zero)
        {
            string dumpPath = Path.Combine(Path.GetDirectoryName(typeof(NativeHelpers).Assembly.Location),
                "crash_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".dmp");
            var exceptionParam = new MINIDUMP_EXCEPTION_INFORMATION { ThreadId = GetCurrentThreadId(), ExceptionPointers = exceptionInfo };
            using (FileStream file = File.Create(dumpPath))
                Marshal.GetDelegateForFunctionPointer<MiniDumpWriteDumpProc>(writeDump)(GetCurrentProcess(), GetCurrentProcessId(),
                    file.SafeFileHandle, 0 /* MiniDumpNormal */, ref exceptionParam, IntPtr.Zero, IntPtr.Zero);
        }
        return 0;
    }

    /// <summary>
    /// No native code in this build hands an exception over, so an exception_ptr only ever holds
    /// the empty value: the copy takes its 8 bytes, and destroying it clears them.
    /// </summary>
    internal static void __ExceptionPtrCopy(std.exception_ptr* destination, std.exception_ptr* source)
    {
        *(long*)destination = *(long*)source;
    }

    internal static void __ExceptionPtrDestroy(std.exception_ptr* pointer)
    {
        *(long*)pointer = 0;
    }
}
