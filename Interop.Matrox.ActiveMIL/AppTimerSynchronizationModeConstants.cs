/*
 * Selects the timer synchronization mode; appTimerAsynchronous is 0, so an unset field of this
 * enum type reads as asynchronous.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppTimerSynchronizationModeConstants
	{
		appTimerSynchronous = 1,
		
		appTimerAsynchronous = 0,
	}
}

#pragma warning restore 1591
