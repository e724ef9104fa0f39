/*
 * Holds the default marker 0x10000000, which Modified also uses as its default argument.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppDefaultConstants
	{
		appDefault = 268435456,
	}
}

#pragma warning restore 1591
