/*
 * Negative sentinels -9997 to -9999, the same numbers as digEnable and digDisable.
 */
namespace Matrox.ActiveMIL;

public enum DigGrabFailCheckConstants
{
	digAllFrames = -9997,
	digNoFrames = -9999,
	digSingleFrame = -9998
}
