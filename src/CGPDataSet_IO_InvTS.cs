/*
 * Reserves a fixed 2464-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2464)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_InvTS
    {
        private long dummy0;
    }
}
