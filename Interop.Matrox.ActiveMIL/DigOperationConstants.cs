/*
 * Names two digitizer operation codes, digSequence as 8 and digStart as 2.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigOperationConstants {
        
        digSequence = 8,
        
        digStart = 2,
    }
}
