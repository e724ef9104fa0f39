/*
 * Lists application error codes 1001 to 1005, numbered consecutively above the
 * _errBeginningOfApplicationErrorCodes base of 1000.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum ApplicationErrorConstants
	{
		_errBeginningOfApplicationErrorCodes = 1000,
		
		errUnableToCreateObject = 1001,
		
		errNoAllocateMethod = 1002,
		
		errAllocateFailed = 1003,
		
		errCannotDeleteDefault = 1004,
		
		errInvalidTimerSynchronizationMode = 1005,
	}
}

#pragma warning restore 1591
