/*
 * Reserves a fixed 2472-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2472)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_LoadC
    {
        private long dummy0;
    }
}
