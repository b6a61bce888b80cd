/*
 * Reserves a fixed 96-byte opaque block marked as a native C++ class.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 96)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSetIOFactory
    {
        private long dummy0;
    }
}
