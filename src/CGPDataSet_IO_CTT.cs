/*
 * Reserves a fixed 2504-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2504)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_CTT
    {
        private long dummy0;
    }
}
