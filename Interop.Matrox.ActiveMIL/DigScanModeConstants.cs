/*
 * Scan mode codes 0 to 2, matching mInterlace, mProgressive and mLinescan in DigOldConstants.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigScanModeConstants {
        
        digInterlace = 0,
        
        digProgressive = 1,
        
        digLinescan = 2,
    }
}
