/*
 * Reserves a fixed 1640-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1640)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_FreeCalendar
    {
        private long dummy0;
    }
}
