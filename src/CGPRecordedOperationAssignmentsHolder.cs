/*
 * Reserves a 24-byte opaque native C++ class block declaring three public nested opaque blocks.
 * The outer block is smaller than any of its nested types, which are 72, 120 and 40 bytes.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPRecordedOperationAssignmentsHolder
    {
        private long dummy0;

        /// <summary>
        /// 72 bytes: one long field followed by 64 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 72)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct Assignments
        {
            private long dummy0;
        }

        /// <summary>
        /// 120 bytes: one long field followed by 112 bytes of padding, the largest type in this
        /// file.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 120)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct OperationAssignment
        {
            private long dummy0;
        }

        /// <summary>
        /// 40 bytes: one long field followed by 32 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct TaskAssignment
        {
            private long dummy0;
        }
    }
}
