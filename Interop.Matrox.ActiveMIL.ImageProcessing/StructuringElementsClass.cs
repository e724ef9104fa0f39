/*
 * Wraps a creatable COM collection of structuring elements. Callers fill it with Add or Load, read
 * entries by index through Item, drop them with Remove and walk it with foreach. DefaultMember
 * together with dispatch ID 0 makes Item the default member.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using Matrox.ActiveMIL;

[ComImport]
[Guid("B5A2BCDC-FED6-11D1-9A33-00A024D24BF2")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[DefaultMember("Item")]
[ClassInterface(ClassInterfaceType.None)]
public class StructuringElementsClass : IStructuringElements, StructuringElements, IEnumerable
{

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(0)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern StructuringElement Item([In]
int Index);

/// <summary>
/// When arguments are omitted, a signed 3 by 3 element is requested. The returned int comes
/// straight from the COM object.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(2)]
public virtual extern int Add([In]
ImpDataTypeConstants DataType = ImpDataTypeConstants.impSigned, [In]
int SizeX = 3, [In]
int SizeY = 3);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(3)]
public virtual extern void Remove([In]
int Index);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(4)]
public virtual extern int Load([In, MarshalAs(UnmanagedType.BStr)]
string FileName);

/// <summary>
/// Dispatch ID -4 is the standard COM new-enum member. The custom marshaler converts the returned
/// enumerator into an IEnumerator, which is what lets foreach work on this collection.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(-4)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
public virtual extern IEnumerator GetEnumerator();
}
}
