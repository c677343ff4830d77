/*
 * Sequential value type fixed at 60 bytes that holds opaque native C++ data.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 60)]
[UnsafeValueType]
[NativeCppClass]
internal struct NativeBlock60
{
	private long _data;
}
