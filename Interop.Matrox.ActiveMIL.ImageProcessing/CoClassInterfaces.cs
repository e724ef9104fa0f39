/*
 * Declares creatable COM types for the image-processing objects. Each interface reuses the IID of
 * the I-prefixed interface it extends and names its class in CoClass, so `new PolarParameters()`
 * in C# creates a PolarParametersClass through COM. None of these interfaces adds members.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{

using System.Runtime.InteropServices;

[ComImport, Guid("93EC1B15-6D32-4BDC-89D5-830C623582C2"), CoClass(typeof(PolarParametersClass))]
public interface PolarParameters : IPolarParameters
{
}

[ComImport, Guid("57BC7AB4-2BAC-4506-BD8A-2618CA9B3591"), CoClass(typeof(StructuringElementClass))]
public interface StructuringElement : IStructuringElement
{
}

[ComImport, Guid("595555C9-604D-4A82-BFA3-A6C49A726492"), CoClass(typeof(StructuringElementsClass))]
public interface StructuringElements : IStructuringElements
{
}

[ComImport, Guid("47F24F19-238A-441C-9960-3BEEE98CF336"), CoClass(typeof(WarpLUTClass))]
public interface WarpLUT : IWarpLUT
{
}

[ComImport, Guid("0D4953AE-C387-42DA-9A82-9A4F1522880A"), CoClass(typeof(WarpParametersClass))]
public interface WarpParameters : IWarpParameters
{
}
}
