/*
 * Palette indices 0 to 3, each equal to the number in its name.
 */
namespace Matrox.ActiveMIL;

public enum DigLUTPaletteConstants
{
	digLUTPalette0 = 0,
	digLUTPalette1 = 1,
	digLUTPalette2 = 2,
	digLUTPalette3 = 3
}
