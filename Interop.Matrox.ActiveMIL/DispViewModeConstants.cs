/*
 * View modes; dispTransparent is 16777305, the same number as graTransparent, and dispViewModeNull
 * is 0.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispViewModeConstants {
        
        dispDefaultViewMode = 268435456,
        
        dispBitShift = 3,

        dispAutoScale = 2,
        
        dispMultiBytes = 1,
        
        dispTransparent = 16777305,
        
        dispViewModeNull = 0,
    }
}
