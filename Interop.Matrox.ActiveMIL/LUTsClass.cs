/*
 * Wraps a creatable COM collection of LUT objects so that managed code can enumerate it, get an
 * entry by index, add a new one and remove one. Every member is an extern runtime call, so the
 * work and the stored LUTs live in the COM object and the class keeps no state of its own.
 */
namespace Matrox.ActiveMIL{

	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// The Guid is the class id that new LUTsClass() creates. The custom marshaler on GetEnumerator
	/// turns the COM enumerator at dispatch id -4 into an IEnumerator, which lets foreach walk the
	/// collection.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("B5A2BCD6-FED6-11D1-9A33-00A024D24BF2"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LUTsClass : ILUTs, LUTs ,IEnumerable
	{
		// Methods
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 is the COM default value, which matches DefaultMember("Item") so
        /// late-bound callers can index the collection directly.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern LUT Item([In]int Index);

        /// <summary>
        /// Omitted arguments take the declared defaults: unsigned data, depth 8, one band and a
        /// size of 0x100, which is 256.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Add([In, Optional, DefaultParameterValue(LUTDataTypeConstants.lutUnsigned)]LUTDataTypeConstants DataType, [Optional,In,DefaultParameterValue(8)]int DataDepth, [In,Optional,DefaultParameterValue(1)]int NumberOfBands, [In,Optional,DefaultParameterValue(0x100)]int Size);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Remove([In]int Index);

	}
}
