/*
 * Reserves a 2600-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2600)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_Item
    {
        private long dummy0;

        /// <summary>
        /// 120 bytes: an 8-byte long field followed by 112 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 120)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private long dummy0;
        }
    }
}
