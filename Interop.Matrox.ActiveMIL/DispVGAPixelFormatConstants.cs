/*
 * Pixel format codes; each BGR variant is 0x800 above its RGB twin, e.g. dispBGR24Packed 135168
 * against dispRGB24Packed 133120.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DispVGAPixelFormatConstants {
        
        dispMono8Planar = 262656,
        
        dispRGB15Packed = 132608,
        
        dispRGB16Packed = 132864,
        
        dispBGR24Packed = 135168,
        
        dispRGB24Packed = 133120,
        
        dispBGR32Packed = 135424,
        
        dispRGB32Packed = 133376,
    }
}
