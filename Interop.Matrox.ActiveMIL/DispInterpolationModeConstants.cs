/*
 * Interpolation codes: nearest neighbour 64 (0x40) and fast 8192 (0x2000).
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispInterpolationModeConstants {
        
        dispNearestNeighbor = 64,
        
        dispFast = 8192,
    }
}
