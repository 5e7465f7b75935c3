/*
 * Gives managed code an 8-byte native exception pointer and forwards its copy and destroy steps to
 * native helpers.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace std {
    /// <summary>
    /// Size 8 makes the struct take up the same storage as the native object.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct exception_ptr {

        [SpecialName]
        public static unsafe void Copy(exception_ptr* destination, 
            exception_ptr* source) {			

            NativeHelpers.__ExceptionPtrCopy(destination, source);
        }

        [SpecialName]
        public static unsafe void Destroy(exception_ptr* pointer) {
            NativeHelpers.__ExceptionPtrDestroy(pointer);
        }
    }
}
