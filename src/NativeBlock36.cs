/*
 * Sequential value type fixed at 36 bytes that holds opaque native C++ data.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
internal struct NativeBlock36
{
	private int _data;
}
