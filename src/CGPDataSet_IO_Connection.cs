/*
 * Reserves a fixed 2496-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2496)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_Connection
    {
        private long dummy0;
    }
}
