/*
 * Both members are -1, so converting -1 back to a name may give either.
 */
namespace Matrox.ActiveMIL;

public enum DigMiscConstants
{
	digFillDestination = -1,
	digInfinite = -1
}
