/*
 * Display error codes counting up from a 1000 marker to 1005, overlapping the digitizer error
 * numbers.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DisplayErrorConstants {
        
        _errBeginningOfDisplayErrorCodes = 1000,

        errDisplayTypeUserWindow = 1001,

        errhWnd = 1002,

        errSystemCannotDisplay = 1003,

        errImageCannotDisplay = 1004,

        errUnsupportedInitializationFlag = 1005,
    }
}
