/*
 * Lists license modules as distinct powers of two, so several can be combined with bitwise OR and
 * each tested with AND; no entry uses 256 or any bit between 4096 and 16777216.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppLicenseConstants
	{
		appLicenseLite = 1,
		
		appLicenseDebug = 2,
		
		appLicenseImageProcessing = 4,
		
		appLicenseCode = 8,
		
		appLicenseMeasurement = 16,
		
		appLicensePatternMatching = 32,
		
		appLicenseModelFinder = 64,
		
		appLicenseJPEG2000 = 128,
		
		appLicenseBlobAnalysis = 512,
		
		appLicenseCalibration = 1024,
		
		appLicenseCharacterRecognition = 2048,
		
		appLicenseJPEGStandard = 4096,
		
		appLicenseEdgeFinder = 16777216,
	}
}

#pragma warning restore 1591
