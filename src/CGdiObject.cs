/*
 * Reserves a 16-byte opaque native C++ class block declared with a long field.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGdiObject
    {
        private long dummy0;
    }
}
