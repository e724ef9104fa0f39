/*
 * White balance switch codes on the shared -9997 enable and -9999 disable pair.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigWhiteBalanceModeConstants {
        
        digWhiteBalanceEnable = -9997,
        
        digWhiteBalanceDisable = -9999,
    }
}
