/*
 * Wraps a native COM factory with one method. It takes a class ID passed as [In] ref, so the Guid
 * is sent by address and not copied back, and it returns a CoTypeLibInfoServer interface.
 */
namespace Matrox.ActiveMIL;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[Guid("19F742E0-817D-11D3-87D8-00A024D24992")]
[ClassInterface((short)0)]
[ComImport]
[TypeLibType((short)18)]
public class CoTypeLibInfoServerFactoryClass : ITypeLibInfoServerFactory, CoTypeLibInfoServerFactory
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CreateServerForCoClass([In] ref Guid CoClassID, [MarshalAs(UnmanagedType.Interface)] out CoTypeLibInfoServer ServerPtr);
}
