/*
 * dispVideoEncoderNonWindowed is 33587200, the bitwise OR of dispNonWindowed 0x2000000 and
 * dispVideoEncoder 0x8000.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispMiscConstants {
        
        dispNonWindowed = 33554432,
        
        dispDualScreen = 3,
        
        dispVideoEncoder = 32768,
        
        dispVideoEncoderNonWindowed = 33587200,
    }
}
