/*
 * Stop operations 4 and 5, one apart.
 */
namespace Matrox.ActiveMIL;

public enum DigMiscOperationConstants
{
	digStop = 4,
	digStopAndWait = 5
}
