/*
 * Exposure clock sources; digDefaultClock equals digDefault, and digPixelClock equals digPixClk.
 */
namespace Matrox.ActiveMIL;

public enum DigExposureClockSourceConstants
{
	digSystemClock = 26,
	digPixelClock = 27,
	digHSyncClock = 22,
	digTimer1Clock = 1,
	digTimer2Clock = 2,
	digDefaultClock = 268435456
}
