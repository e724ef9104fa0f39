/*
 * Page selectors are distinct powers of two and can be OR-ed together; digAllPropertyPages is
 * 0xFFFFFF, which covers all five.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigPropertyPagesConstants {
        
        digGeneralPropertyPage = 1,
        
        digAttributesPropertyPage = 2,
        
        digEventsPropertyPage = 4,
        
        digLUTPropertyPage = 8,
        
        digHistoryPropertyPage = 16,
        
        digAllPropertyPages = 16777215,
    }
}
