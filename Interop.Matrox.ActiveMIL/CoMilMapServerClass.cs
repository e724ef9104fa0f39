/*
 * Wraps a native COM class whose entries are addressed by raw pointers. Add hands a pointer back
 * through its ref IntPtr, and every other method takes a MilMapHeader pointer. Item values are
 * read and written as double by integer ItemID. The marshaler neither validates nor tracks these
 * pointers, so their lifetime is left to the caller.
 */
namespace Matrox.ActiveMIL;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ClassInterface((short)0)]
[Guid("E9C1FEA0-8178-11D3-87D8-00A024D24992")]
[ComConversionLoss]
[ComImport]
[TypeLibType((short)18)]
public class CoMilMapServerClass : IMilMapServer, CoMilMapServer
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [MarshalAs(UnmanagedType.Interface)] IMilMapClient ClientPtr, IntPtr BeginningOfMapPtr, ref IntPtr Returned);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Remove(IntPtr MilMapHeader);

	/// <summary>
	/// Returned is passed by ref, so its starting value reaches the native side and the native
	/// value is copied back into it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Get(IntPtr MilMapHeader, int ItemID, ref double Returned);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Set(IntPtr MilMapHeader, int ItemID, double Value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Replay(IntPtr MilMapHeader);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Synchronize(IntPtr MilMapHeader);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EnumerateEntries(IntPtr MilMapHeader, out int PropertyIDPtr, out int EnumerateEntries);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Lookup(IntPtr MilMapHeader, int SrcArg, int SrcVal, int DstArg, ref IntPtr DstVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetPredefinedStrings(IntPtr MilMapHeader, int ItemID, IntPtr StringArrayPtr, IntPtr CookieArrayPtr);

	/// <summary>
	/// lpvarOut is marshaled as a VARIANT, so the value arrives as a boxed .NET object of whatever
	/// type the variant held.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetPredefinedValue(IntPtr MilMapHeader, int ItemID, uint dwCookie, [MarshalAs(UnmanagedType.Struct)] ref object lpvarOut);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetDisplayString(IntPtr MilMapHeader, int ItemID, [MarshalAs(UnmanagedType.LPWStr)] ref string StringPtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DoPropertyExchange(IntPtr MilMapHeader, IntPtr pPX);
}
