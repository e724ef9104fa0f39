/*
 * Grab directions 1 and 4; the values 2 and 3 name no member.
 */
namespace Matrox.ActiveMIL;

public enum DigGrabDirectionConstants
{
	digForward = 1,
	digReverse = 4
}
