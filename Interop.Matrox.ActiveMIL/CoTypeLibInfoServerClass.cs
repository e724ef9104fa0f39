/*
 * Wraps a native COM class that reports on an imaging object's items: names, help IDs, types,
 * flags, parameter info and value lists. Each item is selected by the object plus an integer child
 * or item ID. Results come back through out or ref parameters, or through bare IntPtr buffers.
 * EnumerateItems passes its ID by ref, so the caller's current ID goes in and the native side's ID
 * comes back.
 */
namespace Matrox.ActiveMIL;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[Guid("236D8610-817F-11D3-87D8-00A024D24992")]
[ClassInterface((short)0)]
[ComConversionLoss]
[ComImport]
[TypeLibType((short)18)]
public class CoTypeLibInfoServerClass : ITypeLibInfoServer, CoTypeLibInfoServer
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetObjectName([In][MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [MarshalAs(UnmanagedType.LPWStr)] out string ObjectNamePtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetObjectCounts([In][MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [In] TypeLibInfoItems Item, out int CountPtr);

	/// <summary>
	/// These ref string parameters send the caller's current string in as UTF-16 and copy back
	/// whatever string the native side leaves, replacing the caller's reference.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemName([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, [MarshalAs(UnmanagedType.LPWStr)] ref string ItemNamePtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemHelpID([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, ref uint ItemHelpIDPtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemType([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, ref int ItemTypePtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemTypeName([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, [MarshalAs(UnmanagedType.LPWStr)] ref string ItemTypeNamePtr);

	/// <summary>
	/// StringArrayPtr and CookieArrayPtr are bare addresses, the same pair GetTypeList takes, and
	/// the caller supplies both.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemList([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, IntPtr StringArrayPtr, IntPtr CookieArrayPtr);

	/// <summary>
	/// Takes a double SearchValue alongside ChildID and returns its string through a ref parameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemListString([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, double SearchValue, [MarshalAs(UnmanagedType.LPWStr)] ref string ItemListNamePtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemFlags([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, ref uint ItemFlagsPtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EnumerateItems([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, TypeLibInfoItems Item, ref int ItemIDPtr);

	/// <summary>
	/// GetItemParameterCounts and GetItemParameterInfo take bare pointers, so the memory behind
	/// them must stay valid for the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemParameterCounts([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ItemID, IntPtr ParameterCountPtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemParameterInfo([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ItemID, int Index, IntPtr ParameterInfoPtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemNature([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ItemID, out int ItemNaturePtr);

	/// <summary>
	/// GetTypeList is the only method here that does not take an imaging object; it works from a
	/// type name string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetTypeList([MarshalAs(UnmanagedType.LPWStr)] string TypeNamePtr, IntPtr StringArrayPtr, IntPtr CookieArrayPtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetItemMemberID([In][MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [In] int ItemID, out int ItemMemberIDPtr);
}
