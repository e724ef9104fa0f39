/*
 * Gain steps 0 to 4, each stored as 65536 plus the step number.
 */
namespace Matrox.ActiveMIL;

public enum DigInputGainConstants
{
	digGain0 = 65536,
	digGain1 = 65537,
	digGain2 = 65538,
	digGain3 = 65539,
	digGain4 = 65540
}
