/*
 * Reserves a 2528-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2528)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_Custom
    {
        private long dummy0;

        /// <summary>
        /// Twelve bytes: an int field plus 8 bytes of padding. That total is not a multiple of 8.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private int dummy0;
        }
    }
}
