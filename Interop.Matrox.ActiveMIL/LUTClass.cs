/*
 * Gives .NET a creatable class for the lookup-table COM object. Its methods are extern and have no
 * body; the runtime hands each call to the COM object behind the instance. LUTClass implements
 * ILUT and LUT, so `new LUT()` creates an instance of this class.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace Matrox.ActiveMIL
{

	#region LUTClass class

	/// <summary>
	/// The Guid here is the class id used to create the COM object, and FCanCreate marks the class
	/// creatable; ClassInterfaceType.None exposes only the interfaces it implements.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D4254B56-FAEE-11D1-9A32-00A024D24BF2")]
	public class LUTClass : ILUT, LUT
	{
        #region ILUT Members

        [DispId(6)]
	    [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
	    public virtual extern void GenerateRamp([In]int StartIndex, [In]double StartValue, [In]int EndIndex, [In]double EndValue);
	    [DispId(7)]
	    [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
	    public virtual extern void GenerateFunction([In]LUTFunctionConstants Func, [In]int StartIndex, [In]double StartValueX, [In]int EndIndex, [In]double a = 1, [In]double b = 1, [In]double c = 0);
	    [DispId(8)]
	    [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
	    public virtual extern void GenerateColor([In]int StartIndex, [In]int EndIndex, [In][ComAliasName("stdole.OLE_COLOR")]uint Color);
	    /// <summary>
	    /// Get(ref arr) alone uses lutAllBands, Offset 0 and Size -1, leaving the extent for -1 to
	    /// the control.
	    /// </summary>
	    [DispId(9)]
	    [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
	    public virtual extern void Get([In][Out][MarshalAs(UnmanagedType.Struct)]ref object UserArray, [In]LUTBandConstants Band = LUTBandConstants.lutAllBands, [In]int Offset = 0, [In]int Size = (-1));
	    /// <summary>
	    /// Put has the same band, offset and size defaults as Get and sends UserArray in without
	    /// reading it back.
	    /// </summary>
	    [DispId(10)]
	    [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
	    public virtual extern void Put([In][MarshalAs(UnmanagedType.Struct)]object UserArray, [In]LUTBandConstants Band = LUTBandConstants.lutAllBands, [In]int Offset = 0, [In]int Size = (-1));

        #endregion

     }
	#endregion

}
