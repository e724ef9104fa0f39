/*
 * Focus modes, each a distinct single bit from bit 21 to bit 25.
 */
namespace Matrox.ActiveMIL;

public enum DigFocusModeConstants
{
	digBisection = 8388608,
	digRefocus = 16777216,
	digScanAll = 4194304,
	digSmartScan = 2097152,
	digEvaluate = 33554432
}
