/*
 * Declares the low-level, IUnknown-based interfaces and data shapes used to query an object's
 * type-library metadata: names, counts, help IDs, types, flags, parameters and member IDs.
 * ITypeLibInfoClient asks about one fixed object, ITypeLibInfoServer takes the
 * IMatroxImagingObject as its first argument on nearly every call, and ITypeLibInfoServerFactory
 * creates a server for a given coclass GUID. Results come back through out or ref parameters,
 * since these interfaces are not IDispatch-based. Vtable order follows declaration order, so the
 * methods must stay in their current sequence.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace Matrox.ActiveMIL
{

    /// <summary>
    /// Three 4-byte-packed uint fields in sequence, giving a fixed 12-byte layout that can be read
    /// from unmanaged memory with Marshal.PtrToStructure.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=4)]
    public struct _PARAMETERCOUNTS {
        
        public uint Total;
        
        public uint Required;
        
        public uint Optional;
    }

    /// <summary>
    /// With Pack=8, the two string pointers and the VARIANT start on pointer-aligned offsets after
    /// the ushort. Both strings are marshaled as UTF-16 (LPWStr), not ANSI, despite CharSet.Ansi on
    /// the struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
    public struct _PARAMETERINFO {
        
        public ushort Type;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public string TypeName;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Name;
        
        public uint Flags;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object DefaultValue;
    }

    /// <summary>
    /// The names share values: tliProperty equals tlbMethod (1) and tliMethod equals tlbInterface
    /// (2). A switch therefore cannot have case labels for both names of a pair, and ToString of 1
    /// or 2 may return either name.
    /// </summary>
    public enum TypeLibInfoItems : int {
        
        tlbProperty = 0,
        
        tlbMethod = 1,
        
        tlbInterface = 2,
        
        tliProperty = 1,
        
        tliMethod = 2,
    }

	#region ITypeLibInfoClient interface

	/// <summary>
	/// ComConversionLoss marks that some signature detail was lost when the interface was imported.
	/// The raw IntPtr parameters below are where this shows.
	/// </summary>
	[ComImport]
	[Guid("0CE419F1-D2E3-11D1-9A2A-00A024D24BF2")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComConversionLoss]
	public interface ITypeLibInfoClient
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetObjectName ([MarshalAs(UnmanagedType.LPWStr), Out] out string ObjectNamePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetObjectCounts ([In] TypeLibInfoItems Item, [Out] out int CountPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemName ([In] int ItemID, [MarshalAs(UnmanagedType.LPWStr), Out] out string ItemNamePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemHelpID ([In] int ItemID, [Out] out uint ItemHelpIDPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemType ([In] int ItemID, [Out] out int ItemTypePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemTypeName ([In] int ItemID, [MarshalAs(UnmanagedType.LPWStr), Out] out string ItemTypeNamePtr);
		/// <summary>
		/// The IntPtr parameters are not marshaled, so the caller allocates and frees the memory
		/// the COM side writes into and reads it back itself. The same holds for
		/// GetItemParameterCounts and GetItemParameterInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemList ([In] int ItemID, [Out] IntPtr StringArrayPtr, [Out] IntPtr CookieArrayPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemListString ([In] int ItemID, [In] double SearchValue, [MarshalAs(UnmanagedType.LPWStr), Out] out string ItemListNamePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemFlags ([In] int ItemID, [Out] out uint ItemFlagsPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnumerateItems ([In] TypeLibInfoItems Item, [Out] out int ItemIDPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemParameterCounts ([In] int ItemID, [Out] IntPtr ParameterCountPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemParameterInfo ([In] int ItemID, [In] int Index, [Out] IntPtr ParameterInfoPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemNature ([In] int ItemID, [Out] out int ItemNaturePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemMemberID ([In] int ItemID, [Out] out int ItemMemberIDPtr);
	}
	#endregion

	#region ITypeLibInfoServerFactory interface

	[ComImport]
	[Guid("06BA4590-817D-11D3-87D8-00A024D24992")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITypeLibInfoServerFactory
	{
		/// <summary>
		/// The GUID is passed by ref, so it reaches COM as a pointer to the caller's Guid. The
		/// server comes back as an interface through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateServerForCoClass ([In] ref Guid CoClassID, [MarshalAs(UnmanagedType.Interface), Out] out CoTypeLibInfoServer ServerPtr);
	}
	#endregion

	#region ITypeLibInfoServer interface

	/// <summary>
	/// Unlike the client interface, most item queries here take ref rather than out. The caller
	/// must therefore initialize the variable before the call, and its value is marshaled in both
	/// directions.
	/// </summary>
	[ComImport]
	[Guid("18BCBD40-817F-11D3-87D8-00A024D24992")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComConversionLoss]
	public interface ITypeLibInfoServer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetObjectName ([In, MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [MarshalAs(UnmanagedType.LPWStr), Out] out string ObjectNamePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetObjectCounts ([In, MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [In] TypeLibInfoItems Item, [Out] out int CountPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemName ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, [MarshalAs(UnmanagedType.LPWStr)] ref string ItemNamePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemHelpID ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, ref uint ItemHelpIDPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemType ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, ref int ItemTypePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemTypeName ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, [MarshalAs(UnmanagedType.LPWStr)] ref string ItemTypeNamePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemList ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, IntPtr StringArrayPtr, IntPtr CookieArrayPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemListString ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, double SearchValue, [MarshalAs(UnmanagedType.LPWStr)] ref string ItemListNamePtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemFlags ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ChildID, ref uint ItemFlagsPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnumerateItems ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, TypeLibInfoItems Item, ref int ItemIDPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemParameterCounts ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ItemID, IntPtr ParameterCountPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemParameterInfo ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ItemID, int Index, IntPtr ParameterInfoPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemNature ([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, int ItemID, [Out] out int ItemNaturePtr);
		/// <summary>
		/// GetTypeList is the only call here that takes no object, only a type name string, and
		/// fills caller-owned buffers like GetItemList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTypeList ([MarshalAs(UnmanagedType.LPWStr), In] string TypeNamePtr, IntPtr StringArrayPtr, IntPtr CookieArrayPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetItemMemberID ([In, MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [In] int ItemID, [Out()] out int ItemMemberIDPtr);
	}
	#endregion

}
