/*
 * Reserves a 16-byte opaque native C++ class block declared with an int field.
 */
namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGUID
    {
        private int dummy0;
    }
}
