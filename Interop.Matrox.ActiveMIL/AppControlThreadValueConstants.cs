/*
 * Names the values that ApplicationDefaultsClass.ControlThread takes as ControlValue; appNotUsed
 * has the same number as AppDefaultConstants.appDefault.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppControlThreadValueConstants
	{
		appNotUsed = 268435456,
		
		appSynchronous = 1,
		
		appAsynchronous = 2,
		
		appNotSignaled = 32,
		
		appSignaled = 16,
		
		appAutoReset = 8192,
		
		appManualReset = 16384,
	}
}

#pragma warning restore 1591
