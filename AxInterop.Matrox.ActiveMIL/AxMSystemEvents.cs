/*
 * Turns ISystemEvents callbacks from the ActiveMIL system control into .NET event raises on an
 * AxMSystem. The multicaster acts as the COM sink, and each callback wraps its integer argument in
 * a small event class and passes it, with the parent as sender, to the matching Raise method.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;

namespace AxMatrox.ActiveMIL
{
	public class ISystemEvents_SerialPortDataEvent
	{
		public int serialPort;
		public ISystemEvents_SerialPortDataEvent( int serialPort) 
		{
			this.serialPort=serialPort;
		}
	}
	public class ISystemEvents_UserBitChangedEvent
	{
		public int userBit;
		public ISystemEvents_UserBitChangedEvent( int userBit) 
		{
			this.userBit=userBit;
		}
	}
	public class AxMSystemEventMulticaster : Matrox.ActiveMIL.ISystemEvents
	{
		private AxMSystem parent;
		public AxMSystemEventMulticaster(AxMSystem parent)
		{
			this.parent = parent;
		}
		public virtual void WatchdogWarning()
		{
			// WatchdogWarning carries no data, so a plain EventArgs is sent.
			EventArgs  e = new EventArgs();
			parent.RaiseOnWatchdogWarning(parent,e);
		}
		public virtual void SerialPortData(int serialPort)
		{
			ISystemEvents_SerialPortDataEvent  e = new ISystemEvents_SerialPortDataEvent(serialPort);
			parent.RaiseOnSerialPortData(parent,e);
		}
		public virtual void UserBitChanged(int userBit)
		{
			ISystemEvents_UserBitChangedEvent  e = new ISystemEvents_UserBitChangedEvent(userBit);
			parent.RaiseOnUserBitChanged(parent,e);
		}
	}
}
