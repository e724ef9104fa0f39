/*
 * Display window types: user and external windows are 1 and 2, the auxiliary and ActiveMIL ones
 * single bits 0x10000 and 0x1000000.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispDisplayTypeConstants {
        
        dispDefaultWindow = 268435456,
        
        dispUserWindow = 1,
        
        dispExternalWindow = 2,
        
        dispAuxiliary = 65536,

        dispActiveMILWindow = 16777216,
    }
}
