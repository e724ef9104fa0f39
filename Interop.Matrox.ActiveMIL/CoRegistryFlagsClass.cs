/*
 * Wraps a native COM class that returns values by integer flag: GetFlag as an int, and GetString
 * as a string that the marshaler copies from the returned UTF-16 buffer and then frees with
 * CoTaskMemFree.
 */
namespace Matrox.ActiveMIL;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[Guid("E1C8D510-855E-11D3-87DA-00A024D24992")]
[ComImport]
[TypeLibType((short)18)]
[ClassInterface((short)0)]
public class CoRegistryFlagsClass : IRegistryFlags, CoRegistryFlags
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetFlag(int Flag, out int ValuePtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetString(int Flag, [MarshalAs(UnmanagedType.LPWStr)] out string ValuePtr);
}
