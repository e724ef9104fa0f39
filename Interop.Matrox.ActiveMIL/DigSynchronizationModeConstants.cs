/*
 * Synchronization codes; synchronous is 1 and asynchronous 2, as mSynchronous and mAsynchronous.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigSynchronizationModeConstants {
        
        digAsynchronousMode = 2,
        
        digSynchronousMode = 1,
    }
}
