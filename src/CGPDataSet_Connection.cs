/*
 * Reserves a fixed 1648-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1648)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_Connection
    {
        private long dummy0;
    }
}
