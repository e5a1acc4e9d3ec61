/*
 * Gives a native class a fixed 24-byte sequential layout, backed by one private long field.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NativeLayouts.filesystem
{
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct space_info
    {
        private long storage;
    }
}
