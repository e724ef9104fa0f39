namespace Matrox.ActiveMIL;

/// <summary>
/// Each value is a single bit (0x1000, 0x2000, 0x4000), the same values as digCh12 to digCh14.
/// </summary>
public enum DigBandConstants
{
	digRed = 4096,
	digGreen = 8192,
	digBlue = 16384
}
