/*
 * Reserves a 2664-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2664)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_Order
    {
        private long dummy0;

        /// <summary>
        /// 56 bytes: one 8-byte long field followed by 48 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private long dummy0;
        }
    }
}
