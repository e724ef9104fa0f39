/*
 * Serves as the connection point sink for AxMThreading, holding its parent but handling no events.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace AxMatrox.ActiveMIL
{
	public class AxMThreadingEventMulticaster :  Matrox.ActiveMIL.IThreadingEventsSource
	{
		private AxMThreading parent;
		public AxMThreadingEventMulticaster(AxMThreading parent)
		{
			this.parent = parent;
		}
	}
}
