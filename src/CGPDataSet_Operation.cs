/*
 * Reserves a fixed 1616-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1616)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_Operation
    {
        private long dummy0;
    }
}
