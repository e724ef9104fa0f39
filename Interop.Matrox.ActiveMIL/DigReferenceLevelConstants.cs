/*
 * Names the ends of the reference level range, 0 and 255, the span of an unsigned byte.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigReferenceLevelConstants {
        
        digMinLevel = 0,
        
        digMaxLevel = 255,
    }
}
