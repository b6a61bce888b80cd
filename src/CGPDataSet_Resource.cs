/*
 * Reserves a 1688-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1688)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_Resource
    {
        private long dummy0;

        /// <summary>
        /// 72 bytes with a long field. This is a separate type from the 104-byte tRecordInfo in
        /// CGPDataSet_IO_Resource.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 72)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private long dummy0;
        }
    }
}
