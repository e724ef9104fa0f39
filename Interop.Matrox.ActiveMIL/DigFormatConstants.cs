/*
 * Holds the default format string, a value an enum cannot carry.
 */
namespace Matrox.ActiveMIL;
using System.Runtime.InteropServices;


public abstract class DigFormatConstants
{
	[MarshalAs(UnmanagedType.LPStr)]
	public const string digDefaultFormat = "M_DEFAULT";
}
