/*
 * Two scaling quality codes, 1 and 3, with 2 left unnamed.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigScaleQualityConstants {
        
        digQualityLow = 1,
        
        digQualityHigh = 3,
    }
}
