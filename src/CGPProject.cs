/*
 * Reserves a 1792-byte opaque native C++ class block with five nested opaque blocks. Only
 * stCategoriesSetting is public and flagged CLSCompliant(false); the other four are internal.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1792)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPProject
    {
        /// <summary>
        /// Covers the first 8 of 1792 bytes; the remaining 1784 bytes come from the Size setting.
        /// </summary>
        private long dummy0;

        /// <summary>
        /// Size 8 matches the single long field exactly, so this block has no padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct ScopeForCOM
        {
            private long dummy0;
        }

        /// <summary>
        /// 24 bytes with a long field. Its public access still stops at the assembly, because the
        /// outer struct is internal.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct stCategoriesSetting
        {
            private long dummy0;
        }

        /// <summary>
        /// 40 bytes: one long field followed by 32 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct tGPConfigStoredInfo
        {
            private long dummy0;
        }

        /// <summary>
        /// 152 bytes: one long field followed by 144 bytes of padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 152)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct tReportSettings
        {
            private long dummy0;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct tStringExternalFunction
        {
            private long dummy0;
        }
    }
}
