/*
 * Wraps the Matrox threading ActiveX control as a Windows Forms AxHost so it can be placed on
 * forms. AxHost calls AttachInterfaces to store the control's IThreadingControl interface in ocx,
 * and CreateSink to connect an AxMThreadingEventMulticaster through a connection point; DetachSink
 * later disconnects it. Every property and method first checks ocx and throws
 * InvalidActiveXStateException while it is null, otherwise it forwards the call unchanged to the
 * control.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.InteropServices;

namespace AxMatrox.ActiveMIL
{
	/// <summary>
	/// The CLSID in this attribute and the string passed to the base constructor name the same COM
	/// class, so they must be changed together.
	/// </summary>
	[DesignTimeVisible(true), AxHost.ClsidAttribute("{0393566b-eb7a-41e5-be99-f8557ed29b45}")]
	public class AxMThreading : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds; every member relies on this null check
		/// rather than on any state of its own.
		/// </summary>
		private Matrox.ActiveMIL.IThreadingControl ocx;
		private AxMThreadingEventMulticaster eventMulticaster;
		/// <summary>
		/// Kept so DetachSink can disconnect the same connection point that CreateSink opened.
		/// </summary>
		private ConnectionPointCookie cookie;
		public AxMThreading() : base("0393566b-eb7a-41e5-be99-f8557ed29b45")
		{
			// Registering AboutBox lets AxHost show the control's about box on request; that call
			// also throws if the control is not yet attached.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		/// <summary>
		/// Hidden serialization keeps the designer from writing this value into generated code, so
		/// it is read from and written to the live control only at run time.
		/// </summary>
		[DispId(2), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AutomaticAllocation 
		{ 
			get 
			{ 
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("AutomaticAllocation", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutomaticAllocation ;
			}
			set
			{
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("AutomaticAllocation", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutomaticAllocation = value;
			}
		
		}
		[DispId(3), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PropertyValidation 
		{ 
			get 
			{ 
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("PropertyValidation", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PropertyValidation ;
			}
			set
			{
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("PropertyValidation", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PropertyValidation = value;
			}
		
		}
		/// <summary>
		/// Read-only and hidden from the property grid; the value is fetched from the control on
		/// each read.
		/// </summary>
		[Browsable(false), DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsAllocated 
		{ 
			get 
			{ 
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("IsAllocated", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IsAllocated ;
			}
		
		}
		[Browsable(false), DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object OwnerSystem 
		{ 
			get 
			{ 
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("OwnerSystem", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OwnerSystem ;
			}
			set
			{
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("OwnerSystem", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OwnerSystem = value;
			}
		
		}
		[DispId(6), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OwnerSystemName 
		{ 
			get 
			{ 
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("OwnerSystemName", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OwnerSystemName ;
			}
			set
			{
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("OwnerSystemName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OwnerSystemName = value;
			}
		
		}
		/// <summary>
		/// Returns the control's collection object as is, so callers work on that object directly.
		/// </summary>
		[Browsable(false), DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Matrox.ActiveMIL.ThreadingThreads Threads 
		{ 
			get 
			{ 
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Threads", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.Threads;
			}
		
		}
		[Browsable(false), DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Matrox.ActiveMIL.ThreadingEvents Events 
		{ 
			get 
			{ 
				if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Events", AxHost.ActiveXInvokeKind.PropertyGet);
				return  ocx.Events;
			}
		
		}
		public virtual void AboutBox()
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		public virtual Matrox.ActiveMIL.ThrStateConstants Wait(Matrox.ActiveMIL.ThrWaitOptionConstants option, int index, int timeout)
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Wait", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Wait(option, index, timeout);
		}
		public virtual bool CanChangePropertyNow(string propertyName)
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("CanChangePropertyNow", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CanChangePropertyNow(propertyName);
		}
		public virtual void CtlShowPropertyPages()
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("CtlShowPropertyPages", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Invoked through reflection so Missing.Value can stand in for the omitted caption;
			// the call asks for all pages with parent handle 0 and reserved set to true.
			object[] args =new object[4]{Matrox.ActiveMIL.ThrPropertyPagesConstants.thrAllPropertyPages, System.Reflection.Missing.Value, 
			0, true};
			typeof(Matrox.ActiveMIL.IThreadingControl).GetMethod("ShowPropertyPages").Invoke(ocx, args);
		}
		public virtual void CtlShowPropertyPages(Matrox.ActiveMIL.ThrPropertyPagesConstants pages, string caption, int hWndParent, bool reserved)
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("CtlShowPropertyPages", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowPropertyPages(pages, caption, hWndParent, reserved);
		}
		public virtual void Modified()
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwards a fixed modification type; use the overload below to pass another value.
			ocx.Modified(0x10000000);
		}
		public virtual void Modified(int modificationType)
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Modified(modificationType);
		}
		public virtual void Free()
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Free", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Free();
		}
		public virtual void Allocate()
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Allocate", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Allocate();
		}
		/// <summary>
		/// Exposed as a get and set pair of methods rather than a property, each forwarding
		/// straight to the control.
		/// </summary>
		public virtual string Name_Deprecated()
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Name_Deprecated", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Name_Deprecated();
		}
		public virtual void Name_Deprecated(string retval)
		{
			if (ocx == null)  throw new AxHost.InvalidActiveXStateException("Name_Deprecated", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Name_Deprecated(retval);
		}
		/// <summary>
		/// Creates an event sink to receive events from the ActiveX control. 
		/// </summary>
		/// <remarks>
		/// Calls the ActiveX's event handler methods on behalf of the user.
		/// </remarks>
		protected override void CreateSink()
		{
			// Any failure here is swallowed, so events from the control are not delivered while
			// property and method calls are unaffected.
			try
			{
				// The multicaster is created first because the connection point needs the sink
				// object to advise.
				eventMulticaster = new AxMThreadingEventMulticaster(this);
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(Matrox.ActiveMIL.IThreadingEventsSource));
			} 
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// Detaches the event sink from the ActiveX control. 
		/// </summary>
		/// <remarks>
		/// Detach events to prevent exceptions if the control is removed from 
		/// the container without being destroyed.
		/// </remarks>
		protected override void DetachSink()
		{
			// Exceptions are ignored, including the case where CreateSink failed and cookie was
			// never assigned.
			try
			{
				cookie.Disconnect();
			} 
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// Obtains the control's interface once the ActiveX control is active.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// If GetOcx or the cast fails, ocx stays null and every later member call throws
			// InvalidActiveXStateException.
			try
			{
				this.ocx = (Matrox.ActiveMIL.IThreadingControl) this.GetOcx();
			}
			catch(Exception)
			{
			}
		}
	}
}
