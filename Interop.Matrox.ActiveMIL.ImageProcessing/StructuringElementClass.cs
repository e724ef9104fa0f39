/*
 * Wraps a creatable COM structuring element whose contents move in and out as a VARIANT-marshalled
 * array and can be written to a file. Every call is forwarded to the COM object.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{

using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using Matrox.ActiveMIL;

[ComImport]
[Guid("B5A2BCDF-FED6-11D1-9A33-00A024D24BF2")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class StructuringElementClass : IStructuringElement, StructuringElement
{

/// <summary>
/// UserArray is a by-reference VARIANT, so the COM side can replace the caller's object with the
/// element's data.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(10)]
public virtual extern void Get([In, Out, MarshalAs(UnmanagedType.Struct)]
ref object UserArray);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(11)]
public virtual extern void Put([In, MarshalAs(UnmanagedType.Struct)]
object UserArray);

/// <summary>
/// FileName crosses to the COM object as a BSTR.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(12)]
public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)]
string FileName);
}
}
