/*
 * Names a yes value of 1 and a no value of 0.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigYesNoConstants {
        
        digYes = 1,
        
        digNo = 0,
    }
}
