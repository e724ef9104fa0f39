/*
 * dispPseudoColorLUT is -2147483640, that is 0x80000008; custom is 0.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispSelectedLUTConstants {
        
        dispPseudoColorLUT = -2147483640,
        
        dispCustomLUT = 0,
    }
}
