/*
 * Wraps a native COM class with one method, Snoop, which takes an interface ID and a raw object
 * pointer and returns a raw pointer that the runtime neither wraps nor releases.
 */
namespace Matrox.ActiveMIL;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[Guid("2521E630-817A-11D3-87D8-00A024D24992")]
[ClassInterface((short)0)]
[ComConversionLoss]
[ComImport]
[TypeLibType((short)18)]
public class CoMatroxInterfaceSnoopClass : IMatroxInterfaceSnoop, CoMatroxInterfaceSnoop
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Snoop(ref Guid riid, [In] IntPtr pvObjImpl, out IntPtr ppvObj);
}
