/*
 * Holds the shared default value, 0x10000000.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum GraDefaultConstants {
        
        graDefault = 268435456,
    }
}
