/*
 * Holds appAll, -1, which in two's complement has every bit set.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppThreadAllConstants
	{
		appAll = -1,
	}
}

#pragma warning restore 1591
