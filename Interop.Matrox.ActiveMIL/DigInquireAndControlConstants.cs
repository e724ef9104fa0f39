/*
 * Mixes item numbers with small or negative values: digMasterThreadID implicitly takes 4279, each
 * chrominance gain item sits 131072 above its luminance counterpart, and digEnable and digDisable
 * reuse -9997 and -9999.
 */
namespace Matrox.ActiveMIL;

public enum DigInquireAndControlConstants
{
	digNativeID = 1016,
	digNativeControlID = 1017,
	digNativeCameraID = 4060,
	digNativeLastGrabOSBID = 4217,
	digGrabSamplingPosition = 4311,
	digEncoderMode = 1026,
	digEncoderFilter = 1030,
	digEncoderPedestal = 1029,
	digEnable = -9997,
	digDisable = -9999,
	digGrabAbort = 4072,
	digMasterThreadHandle = 4278,
	digMasterThreadID,
	digInputFilter = 5186,
	digSerialPortReadChar = 4706,
	digSerialPortWriteChar = 4705,
	digCameraPresentSensitivity = 5316,
	digFastCameraLock = 13492,
	digCouplingMode = 4380,
	digAC = 4,
	digDC = 2,
	digLuminanceInputGain = 135091,
	digChromincanceInputGain = 266163,
	digLuminanceAutomaticInputGain = 135314,
	digChromincanceAutomaticInputGain = 266386
}
