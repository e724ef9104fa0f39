/*
 * Six page selectors as distinct bits 1 to 32; dispAllPropertyPages is 0xFFFFFF, covering each
 * one, so 1 | 16 selects the general and LUT pages.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispPropertyPagesConstants {
        
        dispGeneralPropertyPage = 1,
        
        dispAttributesPropertyPage = 2,
        
        dispWindowPropertyPage = 4,
        
        dispColorsPropertyPage = 8,
        
        dispLUTPropertyPage = 16,
        
        dispHistoryPropertyPage = 32,
        
        dispAllPropertyPages = 16777215,
    }
}
