/*
 * Reserves a fixed 1600-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1600)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_MPSMonthly
    {
        private long dummy0;
    }
}
