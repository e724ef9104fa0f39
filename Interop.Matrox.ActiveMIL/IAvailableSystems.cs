/*
 * Collection interface over the available systems. Callers can index it through Item or walk it
 * with foreach, and each element comes back as an AvailableSystem interface reference.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	/// <summary>
	/// Item is the default member. Its Index argument is marshaled as a VARIANT, so the COM object
	/// decides which kinds of index it accepts.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("424C51E1-0E85-11D1-99D6-00A024D24BF2")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IAvailableSystems : IEnumerable
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AvailableSystem Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The custom marshaler converts the COM enumerator returned under DispId -4 into a .NET
		/// IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
	}
}
