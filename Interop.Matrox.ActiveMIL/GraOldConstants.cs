/*
 * Repeats the values of GraFontConstants and GraBackgroundModeConstants under m names.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum GraOldConstants {
        
        mDefaultSmall = 0,
        
        mDefaultMedium = 1,
        
        mDefaultLarge = 2,
        
        mOpaque = 16777304,
        
        mTransparent = 16777305,
    }
}
