/*
 * Carries the offset and size of a modified image region as four public fields, all set by the
 * constructor.
 */
namespace AxMatrox.ActiveMIL
{
	public class IImageEvents_ContentModifiedEvent
	{
		public int offsetX;
		public int offsetY;
		public int sizeX;
		public int sizeY;
		public IImageEvents_ContentModifiedEvent(int offsetX, int offsetY, int sizeX, int sizeY)
		{
			this.offsetX = offsetX;
			this.offsetY = offsetY;
			this.sizeX = sizeX;
			this.sizeY = sizeY;
		}
	}
}
