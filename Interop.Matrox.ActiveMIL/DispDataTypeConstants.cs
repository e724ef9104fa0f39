/*
 * Data type flags in the top bits: signed is 0x80000000, float 0xC0000000, unsigned 0.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispDataTypeConstants {
        
        dispSigned = -2147483648,
        
        dispUnsigned = 0,
        
        dispFloat = -1073741824,
    }
}
