/*
 * Enumerates two region-of-interest modes, roiCenterSize as 0 and roiOffsetSize as 1.
 */
namespace Matrox.ActiveMIL {
    
    public enum RoiModeConstants {
        
        roiCenterSize = 0,
        
        roiOffsetSize = 1,
    }
}
