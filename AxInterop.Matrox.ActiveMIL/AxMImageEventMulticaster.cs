/*
 * Forwards ContentModified callbacks from IImageEvents to the owning AxMImage, packing the
 * region's offsets and sizes into one event object.
 */
using Matrox.ActiveMIL;
namespace AxMatrox.ActiveMIL
{
	public class AxMImageEventMulticaster : IImageEvents
	{
		/// <summary>
		/// Set once by the constructor; every callback is forwarded to it.
		/// </summary>
		private AxMImage parent;
		public AxMImageEventMulticaster(AxMImage parent)
		{
			this.parent = parent;
		}
		public virtual void ContentModified(int offsetX, int offsetY, int sizeX, int sizeY)
		{
			IImageEvents_ContentModifiedEvent e = new IImageEvents_ContentModifiedEvent(offsetX, offsetY, sizeX, sizeY);
			parent.RaiseOnContentModified(parent, e);
		}
	}
}
