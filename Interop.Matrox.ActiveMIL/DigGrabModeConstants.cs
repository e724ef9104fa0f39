/*
 * Grab modes numbered 1 to 3 by implicit increment from digSynchronous.
 */
namespace Matrox.ActiveMIL;

public enum DigGrabModeConstants
{
	digSynchronous = 1,
	digAsynchronous,
	digAsynchronousQueued
}
