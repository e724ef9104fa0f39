/*
 * Sync types: green and separate are bits 0x2000 and 0x8000, none is -9999.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispSyncType {
        
        dispGreenSyncType = 8192,
        
        dispSeparate = 32768,
        
        dispNoSync = -9999,
        
        dispDefaultSync = 268435456,
    }
}
