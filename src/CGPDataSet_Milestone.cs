/*
 * Reserves a fixed 1632-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1632)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_Milestone
    {
        private long dummy0;
    }
}
