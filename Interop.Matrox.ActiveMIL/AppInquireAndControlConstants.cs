/*
 * Lists the parameter codes passed to ApplicationDefaultsClass.Control and Inquire; the values are
 * not contiguous, so a range check cannot validate them.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppInquireAndControlConstants
	{
		appLicenseModules = 5037,
		
		appEthernetFingerPrint = 5231,
		
		appMeteorII_1394FingerPrint = 5245,
		
		appCoronaIIFingerPrint = 5247,
		
		appOrionFingerPrint = 5246,
		
		appOdysseyFingerPrint = 5250,
		
		appCronosPlusFingerPrint = 5251,
		
		appHeliosFingerPrint = 5252,
		
		appMorphisFingerPrint = 5253,
		
		appIrisFingerPrint = 5254,
		
		appMatroxBoardFingerPrint = 5255,
	}
}

#pragma warning restore 1591
