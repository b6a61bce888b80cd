/*
 * Reserves a 232-byte opaque native C++ class block holding three public nested opaque blocks of
 * 64, 32 and 8 bytes.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 232)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSetIOSet
    {
        /// <summary>
        /// The 8-byte field covers only the start; the remaining 224 bytes are padding set by Size.
        /// </summary>
        private long dummy0;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tIOGroup
        {
            private long dummy0;
        }

        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
        [System.Runtime.CompilerServices.NativeCppClass]
        public struct tIOGroups
        {
            private long dummy0;
        }

        /// <summary>
        /// Size 8 equals the width of the single long field, so this type has no padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tImportExportOption
        {
            private long dummy0;
        }
    }
}
