/*
 * Each value is the matching digCh0 to digCh3 bit plus 4019.
 */
namespace Matrox.ActiveMIL;

public enum DigGrabInputGainConstants
{
	digInputGainOnCh0 = 536874931,
	digInputGainOnCh1 = 1073745843,
	digInputGainOnCh2 = -2147479629,
	digInputGainOnCh3 = 16781235
}
