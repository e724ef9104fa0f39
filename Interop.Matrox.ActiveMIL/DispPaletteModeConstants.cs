/*
 * Palette modes on the -9999 and -9997 pair, as mPaletteMIL and mPaletteWindows.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispPaletteModeConstants {
        
        dispPaletteMIL = -9999,
        
        dispPaletteWindows = -9997,
    }
}
