/*
 * Declares the COM interfaces of the image-processing objects; no method has a managed body. As
 * ComImport interfaces without an InterfaceType they are dual by default, so the runtime calls
 * them through vtable slots in declaration order, and moving a method changes the slot it calls.
 * Arrays cross as VARIANTs in object parameters, file names as BSTR strings and sizes as ref
 * doubles. IStructuringElements is a COM collection, IWarpLUT exposes DataY through paired
 * accessors, and IImageProcessingEvents is the source interface that AxMImageProcessing connects
 * to.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{

using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// No file names the IID of IPolarParameters.
[ComImport]
[Guid("93EC1B15-6D32-4BDC-89D5-830C623582C2")]
[TypeLibType(4160)]
public interface IPolarParameters
{

/// <summary>
/// The [In, Out] refs send the caller's current values in and come back holding the control's
/// results, so read SizeX and SizeY after the call.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(7)]
void CalculateRectangularSize([In, Out] ref double SizeX, [In, Out] ref double SizeY);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(8)]
void CalculatePolarSize([In, Out] ref double AngleSize, [In, Out] ref double RadiusSize);
}

// No file names the IID of IStructuringElement.
[ComImport]
[Guid("57BC7AB4-2BAC-4506-BD8A-2618CA9B3591")]
[TypeLibType(4160)]
public interface IStructuringElement
{

/// <summary>
/// The array travels as a VARIANT by ref, which the control may replace; Put below only sends one
/// in.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(10)]
void Get([In, Out, MarshalAs(UnmanagedType.Struct)]
ref object UserArray);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(11)]
void Put([In, MarshalAs(UnmanagedType.Struct)]
object UserArray);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(12)]
void Save([In, MarshalAs(UnmanagedType.BStr)]
string FileName);
}

// No file names the IID of IStructuringElements.
[ComImport]
[Guid("595555C9-604D-4A82-BFA3-A6C49A726492")]
[TypeLibType(4160)]
[DefaultMember("Item")]
public interface IStructuringElements : IEnumerable
{

/// <summary>
/// DispId 0 together with DefaultMember("Item") makes Item the default member, so late-bound
/// callers can index the collection directly.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(0)]
[return: MarshalAs(UnmanagedType.Interface)]
StructuringElement Item([In]
int Index);

/// <summary>
/// Add() with no arguments asks for a 3 by 3 element of type impSigned; Add(impSigned, 5, 1) asks
/// for a 5 by 1 element.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(2)]
int Add([In]
ImpDataTypeConstants DataType = ImpDataTypeConstants.impSigned, [In]
int SizeX = 3, [In]
int SizeY = 3);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(3)]
void Remove([In]
int Index);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(4)]
int Load([In, MarshalAs(UnmanagedType.BStr)]
string FileName);

/// <summary>
/// DispId -4 is the COM new-enumerator id. The custom marshaler wraps the returned enumerator as an
/// IEnumerator, and `new` hides IEnumerable.GetEnumerator so foreach over this interface uses this
/// method.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(-4)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
new IEnumerator GetEnumerator();
}

// No file names the IID of IWarpLUT.
[ComImport]
[Guid("47F24F19-238A-441C-9960-3BEEE98CF336")]
[TypeLibType(4160)]
public interface IWarpLUT
{

/// <summary>
/// set_DataY and get_DataY share DispId 7 and are marked SpecialName as the accessor pair of one
/// property; for the setter, the value to store is the last argument, retval.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[DispId(7)]
void set_DataY([In]
int X, [In]
int Y, [In]
int retval);

[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[DispId(7)]
int get_DataY([In]
int X, [In]
int Y);

/// <summary>
/// With its defaults the call uses impPlanar and impAllBands (-1); both arrays are VARIANT refs
/// that the control may replace.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(8)]
void Get([In, Out, MarshalAs(UnmanagedType.Struct)]
ref object UserArrayX, [In, Out, MarshalAs(UnmanagedType.Struct)]
ref object UserArrayY, [In]
ImpFormatConstants Format = ImpFormatConstants.impPlanar, [In]
ImpBandConstants Band = ImpBandConstants.impAllBands);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(9)]
void Put([In, MarshalAs(UnmanagedType.Struct)]
object UserArrayX, [In, MarshalAs(UnmanagedType.Struct)]
object UserArrayY);

/// <summary>
/// An accessor with an argument, so the id returned depends on WhichLUT.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[DispId(10)]
int get_MilID([In]
int WhichLUT);

/// <summary>
/// Load and Save take the X file first and the Y file second; swapping the arguments swaps the two
/// tables.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(11)]
void Load([In, MarshalAs(UnmanagedType.BStr)]
string DataXFileName, [In, MarshalAs(UnmanagedType.BStr)]
string DataYFileName);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(12)]
void Save([In, MarshalAs(UnmanagedType.BStr)]
string DataXFileName, [In, MarshalAs(UnmanagedType.BStr)]
string DataYFileName);
}

// No file names the IID of IWarpParameters.
[ComImport]
[Guid("0D4953AE-C387-42DA-9A82-9A4F1522880A")]
[TypeLibType(4160)]
public interface IWarpParameters
{

/// <summary>
/// The coefficient calls return nothing, so the coefficients stay inside the control and are
/// changed only by these calls.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(4)]
void RotateCoefficients([In]
double Angle);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(5)]
void ResetCoefficients();

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(6)]
void ScaleCoefficients([In]
double ScaleFactorX, [In]
double ScaleFactorY);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(7)]
void ShearCoefficients([In]
double ShearingFactorX, [In]
double ShearingFactorY);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(8)]
void TranslateCoefficients([In]
double DisplacementX, [In]
double DisplacementY);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(9)]
void MapQuadrilateralToRectangle();

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(10)]
void MapRectangleToQuadrilateral();

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(11)]
void GenerateLUT();
}

// No file names the IID of Kernels.
[ComImport]
[Guid("2BE469A4-A0CA-4562-888C-E60117BE588D")]
[TypeLibType(4160)]
public interface Kernels
{
}

// No file names the IID of ImageProcessingResults.
[ComImport]
[Guid("9F8A1D6C-8BFD-4C26-8317-3A94057ED016")]
[TypeLibType(4160)]
public interface ImageProcessingResults
{
}

// No file names the IID of IImageProcessingEvents.
[ComImport]
[Guid("67EF29F9-03CC-485F-B4F5-25963192A877")]
[InterfaceType(2)]
[TypeLibType(4096)]
public interface IImageProcessingEvents
{
/// <summary>
/// AxMImageProcessing.CreateSink passes this type to ConnectionPointCookie, which requires the sink
/// object to implement it; the control then calls ResultsModified through DispId 1.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
[DispId(1)]
void ResultsModified();
}
}
