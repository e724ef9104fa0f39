/*
 * Shared default value 268435456 (bit 28), which several other enums here reuse.
 */
namespace Matrox.ActiveMIL;

public enum DigDefaultConstants
{
	digDefault = 268435456
}
