/*
 * Lens move choices 99 and 100, one apart.
 */
namespace Matrox.ActiveMIL;

public enum DigMoveLensConstants
{
	digChange = 99,
	digOnFocus = 100
}
