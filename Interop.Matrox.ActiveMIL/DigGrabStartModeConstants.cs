/*
 * Field start choices 20 to 22, with digFieldStart, the lowest, listed last.
 */
namespace Matrox.ActiveMIL;

public enum DigGrabStartModeConstants
{
	digFieldStartOdd = 21,
	digFieldStartEven = 22,
	digFieldStart = 20
}
