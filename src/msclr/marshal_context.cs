/*
 * Holds objects in a list and, on Dispose, disposes each one that implements IDisposable.
 */
using System;
using System.Collections.Generic;

namespace msclr {
namespace interop {

internal class marshal_context : IDisposable
{
	internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

	public marshal_context()
	{
	}

	private void CleanUp()
	{
		IDisposable disposable;
		foreach ( object obj in _clean_up_list )
			if( (disposable = obj as IDisposable) != null )
				disposable.Dispose();
	}

	protected virtual void Dispose(bool disposing)
	{
		// Cleanup runs only for explicit disposal; Dispose(false) leaves the listed objects alone.
		if (disposing)
			CleanUp();
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}

} // namespace interop
} // namespace msclr
