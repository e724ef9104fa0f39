/*
 * Input filter choices; digAllChannels equals the OR of the digCh0 to digCh11 bits.
 */
namespace Matrox.ActiveMIL;

public enum DigInputFilterConstants
{
	digLowPass0 = 1,
	digLowPass1 = 4,
	digLowPass2 = 3,
	digBypass = 5,
	digDefaultInputFilter = 268435456,
	digAllChannels = -282132480
}
