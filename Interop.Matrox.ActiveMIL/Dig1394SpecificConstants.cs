/*
 * Item numbers for 1394 camera settings, most at 5100 plus a multiple of four; some lie outside
 * that run, such as digHue at 32768, digSaturation at 8192 and digModel at 65536.
 */
namespace Matrox.ActiveMIL;

public enum Dig1394SpecificConstants
{
	digBrightness = 5100,
	digAutoExposure = 5104,
	digSharpness = 5108,
	digWhiteBalanceU = 5168,
	digWhiteBalanceV = 5172,
	digHue = 32768,
	digSaturation = 8192,
	digGamma = 5116,
	digShutter = 5120,
	digGain = 5124,
	digIris = 5128,
	digFocus = 5132,
	digTemperature = 5136,
	digTargetTemperature = 5176,
	digZoom = 5144,
	digPan = 5148,
	digTilt = 5152,
	digOpticalFilter = 5156,
	digCaptureSize = 5160,
	digCaptureQuality = 5164,
	digMinimumValue = 2,
	digMaximumValue = 1,
	digSourceCompensation = 4324,
	digSerialNumber0 = 2099,
	digSerialNumber1 = 2100,
	digVendor = 5323,
	digVendorLength = 5324,
	digModel = 65536,
	digModelLength = 5325
}
