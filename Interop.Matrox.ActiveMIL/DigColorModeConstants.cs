/*
 * Color mode values; digRGB, 8, equals digChRGB among the channel constants.
 */
namespace Matrox.ActiveMIL;

public enum DigColorModeConstants
{
	digMonochrome = 0,
	digComposite = 1,
	digRGB = 8,
	digExternalChrominance = 4137,
	digMonochromeViaRGB = 1024
}
