/*
 * Base for the API wrapper classes. It records the creating thread so CheckThread can reject calls
 * from other threads until DisableThreadCheck turns the check off, and Dispose clears the native
 * handle.
 */
using System;
using System.Threading;

internal abstract partial class INativeWrapper : IDisposable
{
	// wrapper is thread-affine
	private int thread_id;

	private bool thread_check_enabled;

	private unsafe NativeLayouts.NativeHandle* native_ptr;

	internal unsafe INativeWrapper()
	{
		thread_id = Thread.CurrentThread.ManagedThreadId;
		thread_check_enabled = true;
		native_ptr = null;
	}

	internal void CheckThread()
	{
		// Both conditions must hold to throw, so once the check is disabled any thread passes.
		if (thread_check_enabled && Thread.CurrentThread.ManagedThreadId != thread_id)
			throw new InvalidOperationException("Only the thread that created an API object may call functions on it.");
	}

	// drops the handle to the native object; nothing in this library creates one
	internal unsafe void ReleaseNative()
	{
		native_ptr = null;
	}

	internal void DisableThreadCheck()
	{
		thread_check_enabled = false;
	}

	protected virtual void Dispose(bool disposing)
	{
		ReleaseNative();
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
}
