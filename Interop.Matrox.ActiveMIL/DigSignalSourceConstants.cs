/*
 * Signal source codes, including hardware ports 3 to 15, which DigOldConstants lacks.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigSignalSourceConstants {
        
        digNull = 0,
        
        digSoftware = 20,
        
        digHardwarePort0 = 16,
        
        digHardwarePort1 = 17,
        
        digHardwarePort2 = 24,
        
        /// <summary>
        /// Port numbers do not follow one formula: ports 0 and 1 are 16 and 17, port 2 is 24, port
        /// 3 is 25, and ports 4 to 15 run 31 to 42, so look a value up by name rather than
        /// computing it from a port index.
        /// </summary>
        digHardwarePort3 = 25,
        
        digHardwarePort4 = 31,
        
        digHardwarePort5 = 32,
        
        digHardwarePort6 = 33,
        
        digHardwarePort7 = 34,
        
        digHardwarePort8 = 35,
        
        digHardwarePort9 = 36,
        
        digHardwarePort10 = 37,
        
        digHardwarePort11 = 38,
        
        digHardwarePort12 = 39,
        
        digHardwarePort13 = 40,
        
        digHardwarePort14 = 41,
        
        digHardwarePort15 = 42,
        
        digHardwarePortCamera = 18,
        
        digHSync = 22,
        
        digVSync = 23,
        
        digTimer1 = 1,
        
        digTimer2 = 2,
        
        digContinuous = -1,
        
        digUserDefined = 21,
    }
}
