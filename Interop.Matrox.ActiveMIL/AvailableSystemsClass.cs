/*
 * Imports a COM collection of available systems that can be indexed through Item or walked with
 * foreach.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("424C51E3-0E85-11D1-99D6-00A024D24BF2"), ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class AvailableSystemsClass : IAvailableSystems, AvailableSystems, IEnumerable
	{
		
		/// <summary>
		/// DispId 0 plus DefaultMember makes Item the default member; Index is passed as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AvailableSystem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM; the custom marshaler turns the returned IEnumVARIANT into
		/// an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}

#pragma warning restore 1591
