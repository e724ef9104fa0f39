/*
 * Built-in font sizes small, medium and large as 0 to 2.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum GraFontConstants {
        
        graDefaultSmall = 0,
        
        graDefaultMedium = 1,
        
        graDefaultLarge = 2,
    }
}
