/*
 * Encoder filter codes; note dispLowPass1 is 4 and dispLowPass2 is 3.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispEncoderFilterConstants {
        
        dispLowPass0 = 1,
        
        dispLowPass1 = 4,
        
        dispLowPass2 = 3,
        
        dispNotch = 2,
        
        dispDefaultEncoderFilter = 268435456,
    }
}
