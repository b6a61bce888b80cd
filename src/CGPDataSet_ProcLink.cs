/*
 * Reserves a 1608-byte opaque native C++ class block with two public nested opaque blocks, tLink
 * and tLocal_SaveRecords.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1608)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_ProcLink
    {
        private long dummy0;

        /// <summary>
        /// 304 bytes: one long field followed by 296 bytes of padding, the largest nested block in
        /// this file.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 304)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tLink
        {
            private long dummy0;
        }

        /// <summary>
        /// 16 bytes with a long field. This type is distinct from the 8-byte, int-based
        /// tLocal_SaveRecords in CGPDataSet_IO_ProcLink.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tLocal_SaveRecords
        {
            private long dummy0;
        }
    }
}
