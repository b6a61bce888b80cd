/*
 * Reserves a 2576-byte opaque native C++ class block with two public nested opaque blocks,
 * tRecordInfo and tUsingTime.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2576)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_BORUsable
    {
        private long dummy0;

        /// <summary>
        /// This block declares a 4-byte int rather than a long. Its 28 bytes equal seven int
        /// widths, which leaves 24 bytes of padding after the field.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 28)]
        [System.Runtime.CompilerServices.NativeCppClass]
        public struct tRecordInfo
        {
            private int dummy0;
        }

        /// <summary>
        /// This 256-byte block holds one long field, followed by 248 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 256)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tUsingTime
        {
            private long dummy0;
        }
    }
}
