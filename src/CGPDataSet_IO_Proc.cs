/*
 * Reserves a 2584-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2584)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_Proc
    {
        private long dummy0;

        /// <summary>
        /// 88 bytes: one 8-byte long field followed by 80 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 88)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private long dummy0;
        }
    }
}
