/*
 * Lists system type codes; the numbers are scattered from 13 to 2000, so membership must be
 * checked with Enum.IsDefined or a switch rather than a range.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppSystemTypeConstants
	{
		appSystemCoronaIIType = 30,
		
		appSystemHostType = 1000,
		
		appSystemVGAType = 13,
		
		appSystemGenesisType = 17,
		
		appSystemMeteorIIType = 20,
		
		appSystemMeteorII_DigType = 21,
		
		appSystemMeteorII_1394Type = 22,
		
		appSystemOrionType = 25,
		
		appSystemMeteorII_CLType = 32,
		
		appSystemOdysseyType = 2000,
		
		appSystemHeliosType = 36,
		
		appSystemCronosPlusType = 38,
		
		appSystemMorphisType = 39,
		
		appSystemSoliosType = 42,
	}
}

#pragma warning restore 1591
