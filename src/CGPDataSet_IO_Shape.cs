/*
 * Reserves a 2536-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2536)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_Shape
    {
        private long dummy0;

        /// <summary>
        /// 48 bytes: one 8-byte long field followed by 40 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private long dummy0;
        }
    }
}
