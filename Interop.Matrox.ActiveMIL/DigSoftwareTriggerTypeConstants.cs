/*
 * Software trigger codes: grab at 4200, timers 1 and 2 at 4151 and 4152.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigSoftwareTriggerTypeConstants {
        
        digGrabTrigger = 4200,
        
        digTimer1Trigger = 4151,
        
        digTimer2Trigger = 4152,
    }
}
