// Stand-in for the module's native C++ runtime functions, which a mixed-mode
// build links in and which can't be had here: DeleteArray is the native
// buffer's array delete, DestroyExceptionPtr the std::exception_ptr destructor.
using System;
using System.Runtime.InteropServices;

internal static unsafe class NativeRuntime
{
	internal static void DeleteArray(void* buffer)
	{
		Marshal.FreeHGlobal((IntPtr)buffer);
	}

	/// <summary>
	/// This stub only zeroes the bytes; the real destructor also releases the held exception.
	/// </summary>
	internal static void DestroyExceptionPtr(std.exception_ptr* ptr)
	{
		*ptr = default(std.exception_ptr);
	}
}
