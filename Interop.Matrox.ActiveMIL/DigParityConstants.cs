/*
 * Parity codes; digNoParity uses -9999, the same number as mNoParity in DigOldConstants.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigParityConstants {
        
        digNoParity = -9999,
        
        digOddParity = 1,
        
        digEvenParity = 2,
    }
}
