/*
 * Display inquiry and control codes; dispThreadPriority and the encoder entries share 1019, 1029
 * and 1030 with DigOldConstants.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispInquireAndControlConstants {
        
        dispColorMode = 1018,
        
        dispNativeID = 1016,
        
        dispNativeControlID = 1017,
        
        dispThreadPriority = 1019,
        
        dispPixelFormat = 3032,
        
        dispDirectDrawSurface = 5155,
        
        dispWindowUpdateOnPaint = 3081,
        
        /// <summary>
        /// dispRed, dispGreen and dispBlue are single bits 0x1000, 0x2000 and 0x4000; dispEnable
        /// and dispDisable use the -9997 and -9999 pair, and dispInfinite is -1.
        /// </summary>
        dispColor = 5,
        
        dispRed = 4096,
        
        dispGreen = 8192,
        
        dispBlue = 16384,
        
        dispEnable = -9997,
        
        dispDisable = -9999,
        
        dispInfinite = -1,
        
        dispEncoderFilter = 1030,
        
        dispEncoderPedestal = 1029,
    }
}
