/*
 * Wait points numbered 1 to 3 by implicit increment from digGrabNextFrame.
 */
namespace Matrox.ActiveMIL;

public enum DigGrabWaitConstants
{
	digGrabNextFrame = 1,
	digGrabNextField,
	digGrabEnd
}
