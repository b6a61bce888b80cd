/*
 * Reserves a fixed 1608-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1608)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_LoadC
    {
        private long dummy0;
    }
}
