/*
 * Holds one initialization flag, the shared default 0x10000000.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispInitializationFlagConstants {
        
        dispDefaultFlag = 268435456,
    }
}
