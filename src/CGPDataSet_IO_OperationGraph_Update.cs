/*
 * Reserves a 2528-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2528)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_OperationGraph_Update
    {
        private long dummy0;

        /// <summary>
        /// Sixteen bytes declared through a single 4-byte int field, so 12 bytes are padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tRecordInfo
        {
            private int dummy0;
        }
    }
}
