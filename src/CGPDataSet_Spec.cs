/*
 * Reserves a 1664-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1664)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_Spec
    {
        private long dummy0;

        /// <summary>
        /// 40 bytes with a long field. This is a separate type from the 48-byte tRecordInfo in
        /// CGPDataSet_IO_Spec.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private long dummy0;
        }
    }
}
