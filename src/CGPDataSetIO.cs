/*
 * Reserves a fixed 2464-byte opaque block marked as a native C++ class, with six nested opaque
 * blocks. Each type declares only one private field, so managed code can hold, copy or pass these
 * values but cannot read into them.
 */
using System;

namespace CalviRio
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 2464)]
    [System.Runtime.CompilerServices.NativeCppClass]
    struct CGPDataSetIO
    {
        /// <summary>
        /// The only declared field covers the first 8 bytes. The Size setting pads the struct to
        /// 2464, so 2456 bytes follow with no managed name.
        /// </summary>
        private long dummy0;

        /// <summary>
        /// This 64-byte public type is flagged CLSCompliant(false). Because it is nested in an
        /// internal struct, it is still reachable only inside this assembly.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
        [System.Runtime.CompilerServices.NativeCppClass]
        public struct tConnectionString
        {
            private long dummy0;
        }

        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 152)]
        [System.Runtime.CompilerServices.NativeCppClass]
        public struct tDatasourceLocation
        {
            private long dummy0;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 256)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
        public struct tDatasourceProps
        {
            private long dummy0;
        }

        /// <summary>
        /// This 88-byte block is internal and carries no CLSCompliant attribute, unlike the three
        /// public nested types above it.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 88)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct tExportProps
        {
            private long dummy0;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct tImExProps
        {
            private long dummy0;
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 144)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct tImportProps
        {
            private long dummy0;
        }
    }
}
