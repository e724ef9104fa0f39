/*
 * Display codes under m and disp prefixes that repeat values from the other Disp enums, such as
 * mDefaultWindow and mPaletteMIL.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispOldConstants {
        
        mDefaultWindow = 268435456,
        
        mUserWindow = 1,
        
        mExternalWindow = 2,
        
        mNonWindowed = 33554432,
        
        mDualScreen = 3,
        
        mNever = 2,
        
        mAlways = 3,
        
        mEqualToColor = 4,
        
        mNotEqualToColor = 5,
        
        mPaletteMIL = -9999,
        
        mPaletteWindows = -9997,
        
        mDefaultViewMode = 268435456,
        
        mBitShift = 3,
        
        mAutoScale = 2,
        
        mMultiBytes = 1,

        /// <summary>
        /// dispWindowDDrawSurface and dispWindowDirectDrawSurface are both 5155, like
        /// dispDirectDrawSurface, and dispVGAPixelFormat is 3032, like dispPixelFormat.
        /// </summary>
        dispWindowDDrawSurface = 5155,

        dispWindowUseSystemHookTracking = 3102,

        dispDesktopLockTimeout = 3170,

        dispWindowClipListSize = 3156,

        dispWindowClipList = 3157,

        dispWindowDIBHeader = 5177,

        dispVGAPixelFormat = 3032,

        dispWindowDirectDrawSurface = 5155,

        dispOvelay = 128,

        dispUnderlay = 8388608,

        dispDirectDrawUnderlay = 2,

        /// <summary>
        /// dispDisplayEnhanced equals dispDisplay8Enhanced (2048) but dispDisplayBasic equals
        /// dispDisplay24Basic (4096); dispDisplay24Enhanced, dispDisplay8Basic and dispZoomEnhanced
        /// are all 0.
        /// </summary>
        dispDisplayEnhanced = 2048,

        dispDisplay8Enhanced = 2048,

        dispDisplay24Enhanced = 0,

        dispDisplayBasic = 4096,

        dispDisplay8Basic = 0,

        dispDisplay24Basic = 4096,

        dispDisplayWindows = 8192,

        dispDisplay24Windows = 8192,

        dispZoomEnhanced = 0,

        dispZoomBasic = 1024,
    }
}
