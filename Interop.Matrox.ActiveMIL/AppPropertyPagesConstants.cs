/*
 * Selects the pages that ShowPropertyPages opens; appAllPropertyPages, 0xFFFFFF, has the bits of
 * both 1 and 2 set.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppPropertyPagesConstants
	{
		appGeneralPropertyPage = 1,
		
		appHistoryPropertyPage = 2,
		
		appAllPropertyPages = 16777215,
	}
}

#pragma warning restore 1591
