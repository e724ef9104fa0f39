/*
 * Input modes; digDigital is 0, the enum's default value.
 */
namespace Matrox.ActiveMIL;

public enum DigInputModeConstants
{
	digAnalog = 1,
	digDigital = 0
}
