/*
 * Copies a managed string into unmanaged UTF-16 memory, hands its address back through the given
 * pointer, and frees that memory on Dispose, after which the address must not be used.
 */
using System;
using System.Runtime.InteropServices;

namespace msclr {
namespace interop {

internal class UnicodeStringBuffer : context_node_base, IDisposable
{
	private IntPtr _ip;

	public unsafe UnicodeStringBuffer(char** _to_object, string _from_object)
	{
		_ip = Marshal.StringToHGlobalUni(_from_object);
		*_to_object = (char*)_ip.ToPointer();
	}

	private void FreeBuffer()
	{
		if (_ip != IntPtr.Zero)
			Marshal.FreeHGlobal(_ip);
	}

	protected virtual void Dispose(bool disposing)
	{
		FreeBuffer();
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}

} }
