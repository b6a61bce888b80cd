/*
 * Reserves a fixed 2488-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2488)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_ProcGraph_Export
    {
        private long dummy0;
    }
}
