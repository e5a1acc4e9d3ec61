/*
 * Opaque 16-byte struct: one declared long fills eight bytes, and Size pads it to sixteen.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NativeLayouts
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct NativeHandle
    {
        private long storage;
    }
}
