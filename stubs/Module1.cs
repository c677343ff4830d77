// Stand-in for the module's native C++ runtime functions, which a mixed-mode
// build links in and which can't be had here: bxb is the native buffer's
// array delete, azj the std::exception_ptr destructor.
using System;
using System.Runtime.InteropServices;

internal static unsafe class Module1
{
	internal static void bxb(void* A_0)
	{
		Marshal.FreeHGlobal((IntPtr)A_0);
	}

	internal static void azj(std.exception_ptr* A_0)
	{
		*A_0 = default(std.exception_ptr);
	}
}
