/*
 * Holds the shared default value 268435456, which is 0x10000000.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispDefaultConstants {
        
        dispDefault = 268435456,
    }
}
