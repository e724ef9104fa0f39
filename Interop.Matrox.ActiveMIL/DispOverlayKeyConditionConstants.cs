/*
 * Overlay key conditions 2 to 5, the same numbers as mNever to mNotEqualToColor.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispOverlayKeyConditionConstants {
        
        dispNever = 2,
        
        dispAlways = 3,
        
        dispEqualToColor = 4,
        
        dispNotEqualToColor = 5,
    }
}
