/*
 * Names the operation codes that ApplicationDefaultsClass.ControlThread takes as its ControlType
 * argument for allocating, freeing, selecting and waiting on threads and events.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppControlThreadTypeConstants
	{
		appThreadAlloc = 1800,
		
		appThreadFree = 1801,
		
		appThreadSelect = 1708,
		
		appThreadWait = -2147483648,
		
		appThreadMode = 1804,
		
		appThreadIOMode = 1805,
		
		appEventAlloc = 1700,
		
		appEventFree = 1701,
		
		appEventSet = 1707,
		
		appEventWait = 536870912,
		
		appEventState = 1706,
	}
}

#pragma warning restore 1591
