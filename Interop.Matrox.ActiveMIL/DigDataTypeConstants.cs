/*
 * Data type flags in the top bits: digSigned sets only bit 31, and digFloat sets bits 31 and 30.
 */
namespace Matrox.ActiveMIL;

public enum DigDataTypeConstants
{
	digSigned = -2147483648,
	digUnsigned = 0,
	digFloat = -1073741824
}
