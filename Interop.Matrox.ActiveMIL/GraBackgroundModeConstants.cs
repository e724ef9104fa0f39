/*
 * Background modes; opaque 16777304 and transparent 16777305 are consecutive.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum GraBackgroundModeConstants {
        
        graOpaque = 16777304,
        
        graTransparent = 16777305,
    }
}
