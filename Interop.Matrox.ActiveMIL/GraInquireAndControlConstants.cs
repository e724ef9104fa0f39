/*
 * Graphic color settings; red, green and blue are single bits 0x1000 to 0x4000, like the dispRed
 * group.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum GraInquireAndControlConstants {
        
        graColor = 5,
        
        graBackColor = 6,
        
        graRed = 4096,
        
        graGreen = 8192,
        
        graBlue = 16384,
    }
}
