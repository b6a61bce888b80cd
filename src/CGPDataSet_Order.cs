/*
 * Reserves a 1808-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1808)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_Order
    {
        private long dummy0;

        /// <summary>
        /// 32 bytes with a long field. This is a separate type from the 56-byte tRecordInfo in
        /// CGPDataSet_IO_Order.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private long dummy0;
        }
    }
}
