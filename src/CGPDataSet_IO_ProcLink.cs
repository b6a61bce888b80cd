/*
 * Reserves a 2576-byte opaque native C++ class block with three public nested opaque blocks of 8,
 * 24 and 56 bytes.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2576)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSet_IO_ProcLink
    {
        private long dummy0;

        /// <summary>
        /// Eight bytes: a 4-byte int plus 4 bytes of padding. This type is distinct from the
        /// 16-byte tLocal_SaveRecords nested in CGPDataSet_ProcLink, because each name is scoped to
        /// its outer struct.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        public struct tLocal_SaveRecords
        {
            private int dummy0;
        }

        /// <summary>
        /// 24 bytes: one long field followed by 16 bytes of padding.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        public struct tRecordInfo
        {
            private long dummy0;
        }

        /// <summary>
        /// 56 bytes: one long field followed by 48 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tTimeConstraint
        {
            private long dummy0;
        }
    }
}
