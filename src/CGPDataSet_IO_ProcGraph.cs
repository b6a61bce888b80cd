/*
 * Reserves a 2568-byte opaque native C++ class block with a nested tRecordInfo block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2568)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_ProcGraph
    {
        private long dummy0;

        /// <summary>
        /// Twelve bytes declared through a 4-byte int field, so 8 bytes are padding.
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
