/*
 * Reserves a fixed 40-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPFunctionEvaluator
    {
        private long dummy0;
    }
}
