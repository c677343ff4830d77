/*
 * Sequential value type fixed at 56 bytes that holds opaque native C++ data.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock56
{
	private long _data;
}
