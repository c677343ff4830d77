/*
 * A 16-byte native value with sequential layout; Destruct passes a pointer to it on to
 * NativeRuntime.DestroyExceptionPtr.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	internal struct exception_ptr
	{
		private long _data;

		[SpecialName]
		public unsafe static void Destruct(exception_ptr* ptr)
		{
			NativeRuntime.DestroyExceptionPtr(ptr);
		}
	}
}
