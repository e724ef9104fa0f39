/*
 * Lists the enumerations that the image-processing interfaces take. Several of them are empty, so
 * any value of those types has to be cast from an int.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{

public enum ImpBandConstants
{
impAllBands = -1
}

public enum ImpConditionConstants
{
impNoCondition
}

public enum ImpConversionConstants
{
}

public enum ImpDataTypeConstants
{
/// <summary>
/// -2147483648 is int.MinValue; IStructuringElements.Add uses it as its default DataType.
/// </summary>
impSigned = -2147483648
}

public enum ImpDistanceTransformConstants
{
/// <summary>
/// No explicit values, so impChamfer34 is 0 and impChessboard is 1; reordering them changes what
/// the control receives.
/// </summary>
impChamfer34,
impChessboard
}

public enum ImpEqualizationMethodConstants
{
}

public enum ImpFFTComputationModeConstants
{
}

public enum ImpFilterOperationConstants
{
}

public enum ImpFlipConstants
{
}

public enum ImpFormatConstants
{
impPlanar = 262144
}

public enum ImpInterpolationModeConstants
{
impNearestNeighbor = 64
}

public enum ImpLatticeConstants
{
/// <summary>
/// Set explicitly to 16 and 32, unlike the members above that take implicit values from 0.
/// </summary>
imp4Connected = 16,
imp8Connected = 32
}

public enum ImpOverscanModeConstants
{
impOverscanEnable = 32768
}

public enum ImpProcessingModeConstants
{
impGrayscale = 512
}

public enum ImpPropertyPagesConstants
{
impAllPropertyPages = 16777215
}

public enum ImpResultDataTypeConstants
{
}

public enum ImpResultTypeConstants
{
}

public enum ImpStatTypeConstants
{
}

public enum ImpWatershedAlgorithmConstants
{
}

public enum ImpWatershedComputationModeConstants
{
impWatershed
}

}
