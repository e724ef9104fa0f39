/*
 * Digitizer error codes count up from a 1000 marker to 1012; the display and graphic context error
 * enums also start at 1000, so 1002 means errNoDigitizerOnSystem here but errhWnd in
 * DisplayErrorConstants.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigitizerErrorConstants {
        
        _errBeginningOfDigitizerErrorCodes = 1000,

        errImageCannotGrab = 1001,

        errNoDigitizerOnSystem = 1002,

        errSystemCannotGrab = 1003,

        errInvalidReferenceChannel = 1004,

        errRequiresFullMIL = 1005,

        errCannotLoadFocusFunction = 1006,

        errInvalidFocusRegion = 1007,

        errCannotAssociateLut = 1008,

        errCouldNotMashallPointer = 1009,
        
        errInvalidHardwarePort = 1010,
        
        errInvalidGrabLineNumber = 1011,
        
        errInvalidGrabLineEndNumber = 1012,
    }
}
