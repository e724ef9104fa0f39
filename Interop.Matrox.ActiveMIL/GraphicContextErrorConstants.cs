/*
 * Only the 1000 marker exists; no graphic context error codes follow it.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum GraphicContextErrorConstants {

        _errBeginningOfGraphicContextErrorCodes = 1000,
    }
}
