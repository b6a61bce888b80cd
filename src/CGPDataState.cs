/*
 * Reserves a 48-byte opaque native C++ class block with one public nested opaque block.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataState
    {
        private long dummy0;

        /// <summary>
        /// 20 bytes declared through a 4-byte int field. That span is five int widths and not a
        /// multiple of 8.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
        [System.Runtime.CompilerServices.NativeCppClass]
        public struct tOrderInfoDerivedFromOperations
        {
            private int dummy0;
        }
    }
}
