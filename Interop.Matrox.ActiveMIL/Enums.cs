/*
 * Two AVI enums with no named members; their values must be cast from int.
 */
namespace Matrox.ActiveMIL
{
	public enum AVIFileFormatConstants
	{
	}

	public enum AVIOpenOperationConstants
	{
	}
}
