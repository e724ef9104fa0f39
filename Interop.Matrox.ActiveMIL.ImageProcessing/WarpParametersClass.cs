/*
 * Wraps a creatable COM warp-parameter object whose every method is forwarded to the COM object
 * and returns nothing. The coefficient methods pass their factors as doubles. The mapping methods
 * and GenerateLUT take no arguments, so they can only act on state already held inside the COM
 * object, such as whatever earlier calls left there.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{

using System;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using Matrox.ActiveMIL;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("BDB98F39-2D6F-11D2-9A42-00A024D24BF2")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class WarpParametersClass : IWarpParameters, WarpParameters
{

/// <summary>
/// Angle goes in by value, and since nothing comes back, any effect stays inside the COM object.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(4)]
public virtual extern void RotateCoefficients([In]
double Angle);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(5)]
public virtual extern void ResetCoefficients();

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(6)]
public virtual extern void ScaleCoefficients([In]
double ScaleFactorX, [In]
double ScaleFactorY);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(7)]
public virtual extern void ShearCoefficients([In]
double ShearingFactorX, [In]
double ShearingFactorY);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(8)]
public virtual extern void TranslateCoefficients([In]
double DisplacementX, [In]
double DisplacementY);

/// <summary>
/// Both mapping calls take no arguments, so their inputs must already be set on the COM object.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(9)]
public virtual extern void MapQuadrilateralToRectangle();

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(10)]
public virtual extern void MapRectangleToQuadrilateral();

/// <summary>
/// Takes no input and returns nothing, so its result is kept in the COM object's state.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(11)]
public virtual extern void GenerateLUT();
}
}
