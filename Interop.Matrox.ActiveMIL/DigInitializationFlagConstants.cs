/*
 * A single initialization flag, equal to digDefault in DigDefaultConstants.
 */
namespace Matrox.ActiveMIL;

public enum DigInitializationFlagConstants
{
	digDefaultFlag = 268435456
}
