/*
 * Names a single null value, 0.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispNullConstants {
        
        dispNull = 0,
    }
}
