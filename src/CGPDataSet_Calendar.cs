/*
 * Reserves a fixed 1656-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1656)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_Calendar
    {
        private long dummy0;
    }
}
