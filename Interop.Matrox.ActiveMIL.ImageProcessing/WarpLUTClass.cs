/*
 * Wraps a creatable COM warp lookup table held as paired X and Y data. The data can be read or
 * written one entry at a time, as two whole arrays, or as two files. set_DataY and get_DataY share
 * dispatch ID 7, so together they form one indexed property with a setter and a getter.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using Matrox.ActiveMIL;

[ComImport]
[Guid("42AF3912-7359-11D2-BF5D-00A024D24992")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class WarpLUTClass : IWarpLUT, WarpLUT
{

/// <summary>
/// Following the COM property-put convention, the value to store comes last as retval, while X and
/// Y select the entry.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[DispId(7)]
public virtual extern void set_DataY([In]
int X, [In]
int Y, [In]
int retval);

[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[DispId(7)]
public virtual extern int get_DataY([In]
int X, [In]
int Y);

/// <summary>
/// Both arrays are by-reference VARIANTs that the COM object fills. When omitted, Format defaults
/// to planar and Band to all bands.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(8)]
public virtual extern void Get([In, Out, MarshalAs(UnmanagedType.Struct)]
ref object UserArrayX, [In, Out, MarshalAs(UnmanagedType.Struct)]
ref object UserArrayY, [In]
ImpFormatConstants Format = ImpFormatConstants.impPlanar, [In]
ImpBandConstants Band = ImpBandConstants.impAllBands);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(9)]
public virtual extern void Put([In, MarshalAs(UnmanagedType.Struct)]
object UserArrayX, [In, MarshalAs(UnmanagedType.Struct)]
object UserArrayY);

/// <summary>
/// Returns an int chosen by WhichLUT, read as a property through dispatch ID 10.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[DispId(10)]
public virtual extern int get_MilID([In]
int WhichLUT);

/// <summary>
/// Load and Save each take one file name for the X data and one for the Y data, both passed as
/// BSTRs.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(11)]
public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)]
string DataXFileName, [In, MarshalAs(UnmanagedType.BStr)]
string DataYFileName);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(12)]
public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)]
string DataXFileName, [In, MarshalAs(UnmanagedType.BStr)]
string DataYFileName);
}
}
