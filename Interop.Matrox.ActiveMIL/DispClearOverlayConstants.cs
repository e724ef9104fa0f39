/*
 * Overlay clearing codes; dispClearOverlayDefault reuses 268435456 (0x10000000), the default value
 * shared across these display enums.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispClearOverlayConstants {
        
        dispClearOverlayDefault = 268435456,
        
        dispTransparentColor = 16777312,
    }
}
