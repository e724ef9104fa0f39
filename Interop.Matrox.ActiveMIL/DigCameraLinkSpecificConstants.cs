/*
 * Camera Link item numbers; members with no value count up by one, so
 * digCameraControlOutput4Source is 5203 and digGrabExposureTimer2 is 4152.
 */
namespace Matrox.ActiveMIL;

public enum DigCameraLinkSpecificConstants
{
	digCameraControlOutput1Source = 5200,
	digCameraControlOutput2Source,
	digCameraControlOutput3Source,
	digCameraControlOutput4Source,
	digGrabExposureTimer1 = 4151,
	digGrabExposureTimer2,
	digUserBit0 = -1610612736,
	digUserBit1 = -1610612735,
	digGrabExposure = 4150,
	digPixClk = 27,
	digUserBitCCA = 43,
	digUserBitCCB = 44
}
