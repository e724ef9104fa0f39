/*
 * Enable and disable flags and signal standard codes for a user format.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigUserFormatConstants {
        
        digDisableUserFormat = -9999,
        
        digEnableUserFormat = -9997,
        
        digTTL = 1,
        
        digRS422 = 2,
        
        /// <summary>
        /// digLVDS shares 2 with digRS422, so the two cannot be told apart once stored.
        /// </summary>
        digLVDS = 2,
    }
}
