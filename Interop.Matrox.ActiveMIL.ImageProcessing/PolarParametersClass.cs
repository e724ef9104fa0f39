/*
 * Wraps a creatable COM class whose two size calculations run inside the COM object, with no
 * managed code of its own. Each method takes two doubles by reference, read on entry and
 * overwritten on return.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{

using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using Matrox.ActiveMIL;

/// <summary>
/// No class interface is generated, so callers reach these members through the interfaces the class
/// implements.
/// </summary>
[ComImport]
[Guid("BDB98F36-2D6F-11D2-9A42-00A024D24BF2")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class PolarParametersClass : IPolarParameters, PolarParameters
{

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(7)]
public virtual extern void CalculateRectangularSize([In, Out] ref double SizeX, [In, Out] ref double SizeY);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(8)]
public virtual extern void CalculatePolarSize([In, Out] ref double AngleSize, [In, Out] ref double RadiusSize);
}
}
