/*
 * Interrupt edge choices: 12 for rising and 13 for falling.
 */
namespace Matrox.ActiveMIL;

public enum DigInterruptModeConstants
{
	sysInterruptOnEdgeRising = 12,
	sysInterruptOnEdgeFalling = 13
}
