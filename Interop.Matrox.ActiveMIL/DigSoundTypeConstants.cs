/*
 * Sound channel codes, stereo as 0 and mono as 1.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigSoundTypeConstants {
        
        digStereo = 0,
        
        digMono = 1,
    }
}
