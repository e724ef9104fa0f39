/*
 * Four page bits 1 to 8; graAllPropertyPages is 0xFFFFFF, covering all four.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum GraPropertyPagesConstants {
        
        graGeneralPropertyPage = 1,
        
        graROIPropertyPage = 2,
        
        graColorsPropertyPage = 4,
        
        graHistoryPropertyPage = 8,
        
        graAllPropertyPages = 16777215,
    }
}
