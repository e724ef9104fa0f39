/*
 * Direction codes for user bits: input is 2 and output 3.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigUserBitModeConstants {
        
        digInput = 2,
        
        digOutput = 3,
    }
}
