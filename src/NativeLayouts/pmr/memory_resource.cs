/*
 * Gives a native class an 8-byte sequential layout, backed by a single private long field.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NativeLayouts.pmr
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct memory_resource
    {
        private long storage;
    }
}
