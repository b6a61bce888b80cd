/*
 * Reserves a fixed 2480-byte opaque block, marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2480)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_OperationGraph_Export
    {
        private long dummy0;
    }
}
