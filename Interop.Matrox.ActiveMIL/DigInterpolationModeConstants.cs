/*
 * Interpolation modes as single bits: 8, 32 and 64.
 */
namespace Matrox.ActiveMIL;

public enum DigInterpolationModeConstants
{
	digNearestNeighbor = 64,
	digBilinear = 8,
	digAverage = 32
}
