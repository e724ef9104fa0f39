/*
 * Key modes; dispKeyEqualToColor is 1, unlike dispEqualToColor's 4.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispOverlayKeyModeConstants {
        
        dispKeyNever = 2,
        
        dispKeyAlways = 3,
        
        dispKeyEqualToColor = 1,
    }
}
