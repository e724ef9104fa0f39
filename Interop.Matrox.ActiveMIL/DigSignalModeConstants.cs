/*
 * Level and edge codes 12 to 15, equal to their DigOldConstants twins.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigSignalModeConstants {
        
        digLevelLow = 14,
        
        digLevelHigh = 15,
        
        digEdgeRising = 12,
        
        digEdgeFalling = 13,
    }
}
