/*
 * Wraps a COM ActiveX system control in a Windows Forms AxHost so that it can be placed on forms
 * and driven from managed code. AxHost calls AttachInterfaces to store the control's
 * ISystemControl interface in ocx, then CreateSink to connect an event sink, and DetachSink on
 * teardown. Every public method and property first checks ocx and throws
 * InvalidActiveXStateException while it is null, then forwards the call unchanged. Events run the
 * other way: the control raises them through the connection point, and the internal Raise methods
 * pass them on to the handlers stored in the three delegate fields. Those fields are filled
 * through the synchronized add and remove accessors at the end.
 */
using Microsoft.CSharp;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Windows.Forms;
namespace AxMatrox.ActiveMIL
{
    /// <summary>
    /// DefaultEvent makes the designer create a UserBitChanged handler when the control is
    /// double-clicked. The GUID in Clsid is the same one passed to the base constructor below, so
    /// both attributes refer to one ActiveX class.
    /// </summary>
    [DefaultEvent("UserBitChanged")]
    [DesignTimeVisible(true)]
    [Clsid("{6d9f7f74-9658-11d0-bdb5-00608cc9f9fb}")]
    public class AxMSystem : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control, set only by AttachInterfaces. Every member below
        /// checks this field before use, so it must be non-null before any method, property getter
        /// or setter is called.
        /// </summary>
        private Matrox.ActiveMIL.ISystemControl ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink; it is built with a reference
        /// to this host.
        /// </summary>
        private AxMSystemEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection to the control's ISystemEvents source. It is kept so that DetachSink can
        /// disconnect the same connection later.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the three public events. They are null until a handler is added
        /// and become null again when the last handler is removed.
        /// </summary>
        private System.EventHandler watchdogWarning;
        private ISystemEvents_SerialPortDataEventHandler serialPortData;
        private ISystemEvents_UserBitChangedEventHandler userBitChanged;

        /// <summary>
        /// Passes the class GUID to AxHost, which uses it to create the ActiveX control when the
        /// host needs it.
        /// </summary>
        public AxMSystem() : base("6d9f7f74-9658-11d0-bdb5-00608cc9f9fb")
        {
            // Registers AboutBox with AxHost so the host's about-box request reaches the control
            // through the same ocx check as a direct call.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event. It calls every subscribed
        /// handler in the order they were added, with the sender and arguments it was given, and
        /// does nothing when there are no subscribers. The two methods below follow the same
        /// pattern for their own events.
        /// </summary>
        internal void RaiseOnWatchdogWarning(object sender, System.EventArgs e)
        {
            if (watchdogWarning != null)
            {
                watchdogWarning(sender, e);
            }
        }
        internal void RaiseOnSerialPortData(object sender, ISystemEvents_SerialPortDataEvent e)
        {
            if (serialPortData != null)
            {
                serialPortData(sender, e);
            }
        }
        internal void RaiseOnUserBitChanged(object sender, ISystemEvents_UserBitChangedEvent e)
        {
            if (userBitChanged != null)
            {
                userBitChanged(sender, e);
            }
        }
        public virtual void AboutBox()
        {
            // The null check guards against calls made before AttachInterfaces has stored the
            // interface, or after it failed. The exception names the member and the kind of access
            // so the caller can see which call came too early. Every member below repeats this
            // guard.
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        /// <summary>
        /// Forwards the user-bit type and returns the control's count as is; this wrapper adds no
        /// caching, so each call asks the control again.
        /// </summary>
        public virtual int UserBitsCount(Matrox.ActiveMIL.SysUserBitTypeConstants userBitType)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("UserBitsCount", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UserBitsCount(userBitType);
        }
        /// <summary>
        /// The operation, mask and value are passed through unchanged. The wrapper checks no bit
        /// ranges and does not test mask against value, so any validation is left to the control.
        /// </summary>
        public virtual void ControlUserBitsWithMask(Matrox.ActiveMIL.SysUserBitOperationConstants userBitOperation, int mask, int @value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ControlUserBitsWithMask", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ControlUserBitsWithMask(userBitOperation, mask, @value);
        }
        /// <summary>
        /// Same forwarding as ControlUserBitsWithMask but returns the control's result. Only the
        /// integer the control returns reaches the caller.
        /// </summary>
        public virtual int InquireUserBitsWithMask(Matrox.ActiveMIL.SysUserBitOperationConstants userBitOperation, int mask)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InquireUserBitsWithMask", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InquireUserBitsWithMask(userBitOperation, mask);
        }
        /// <summary>
        /// Single-bit counterpart of the masked methods. The bit index is forwarded without a range
        /// check, so an out-of-range index is handled, or rejected, by the control.
        /// </summary>
        public virtual void ControlUserBits(Matrox.ActiveMIL.SysUserBitOperationConstants userBitOperation, int bit, Matrox.ActiveMIL.SysUserBitValueConstants @value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ControlUserBits", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ControlUserBits(userBitOperation, bit, @value);
        }
        /// <summary>
        /// Returns the control's value for one bit as a SysUserBitValueConstants value, exactly as
        /// the control reports it.
        /// </summary>
        public virtual Matrox.ActiveMIL.SysUserBitValueConstants InquireUserBits(Matrox.ActiveMIL.SysUserBitOperationConstants userBitOperation, int bit)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InquireUserBits", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InquireUserBits(userBitOperation, bit);
        }
        /// <summary>
        /// propertyName goes to the control as given, including null or an unknown name; the result
        /// is whatever the control decides.
        /// </summary>
        public virtual bool CanChangePropertyNow(string propertyName)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CanChangePropertyNow", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CanChangePropertyNow(propertyName);
        }
        /// <summary>
        /// Parameterless overload that opens all property pages. It calls through reflection, so
        /// the caption argument can be left out, which the typed overload below cannot do.
        /// </summary>
        public virtual void CtlShowPropertyPages()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CtlShowPropertyPages", ActiveXInvokeKind.MethodInvoke);
            }
            // The order must match the parameters of ShowPropertyPages, as seen in the typed call
            // below: pages, caption, hWndParent, reserved. Missing.Value in the caption slot tells
            // reflection to omit that argument so its declared default is used. Zero is passed for
            // hWndParent and true for reserved.
            object[] arguments = new object[]
            {
                Matrox.ActiveMIL.SysPropertyPagesConstants.sysAllPropertyPages,
                Missing.Value,
                0,
                true
            };
            // GetMethod looks the method up by name alone, so it resolves only while the interface
            // has a single ShowPropertyPages. With more than one, the lookup throws
            // AmbiguousMatchException. An exception thrown by the control reaches the caller
            // wrapped in a TargetInvocationException rather than directly.
            typeof(Matrox.ActiveMIL.ISystemControl).GetMethod("ShowPropertyPages").Invoke(ocx, arguments);
        }
        /// <summary>
        /// Typed overload: all four arguments, including a null caption, go straight to the control
        /// without reflection.
        /// </summary>
        public virtual void CtlShowPropertyPages(Matrox.ActiveMIL.SysPropertyPagesConstants pages, string caption, int hWndParent, bool reserved)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CtlShowPropertyPages", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPropertyPages(pages, caption, hWndParent, reserved);
        }
        /// <summary>
        /// Shortcut that always passes the fixed modification type 268435456. Callers that need
        /// another type use the overload below.
        /// </summary>
        public virtual void Modified()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Modified", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Modified(268435456);
        }
        /// <summary>
        /// Forwards any integer; the wrapper does not restrict modificationType to particular
        /// values.
        /// </summary>
        public virtual void Modified(int modificationType)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Modified", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Modified(modificationType);
        }
        /// <summary>
        /// controlFlag is typed object, so any value compiles. Whether the control accepts that
        /// value for the given controlType is decided at run time by the control.
        /// </summary>
        public virtual void Control(Matrox.ActiveMIL.SysInquireAndControlConstants controlType, object controlFlag)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Control", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Control(controlType, controlFlag);
        }
        /// <summary>
        /// Returns the control's answer as object, so callers must cast it to the type they expect
        /// for paramToInquire. A wrong cast fails in the caller, not here.
        /// </summary>
        public virtual object Inquire(Matrox.ActiveMIL.SysInquireAndControlConstants paramToInquire)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Inquire", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Inquire(paramToInquire);
        }
        /// <summary>
        /// Allocate and Free are forwarded as separate calls. The IsAllocated property further down
        /// reads the control's own state rather than anything tracked in this class.
        /// </summary>
        public virtual void Allocate()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Allocate", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Allocate();
        }
        public virtual void Free()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Free", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Free();
        }
        /// <summary>
        /// The getter and setter of this value are exposed as a pair of overloaded methods rather
        /// than a property. The parameter named retval in the second overload is the value being
        /// set.
        /// </summary>
        public virtual string Name_Deprecated()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Name_Deprecated", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Name_Deprecated();
        }
        public virtual void Name_Deprecated(string retval)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Name_Deprecated", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Name_Deprecated(retval);
        }
        /// <summary>
        /// Builds the sink and connects it to the control's ISystemEvents source. This relies on
        /// ocx having been set by AttachInterfaces.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // A new multicaster replaces any earlier one each time the sink is created.
                eventMulticaster = new AxMSystemEventMulticaster(this);
                // If connecting fails, the exception is discarded and cookie keeps its previous
                // value. No events are then delivered, but the control stays usable for calls.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(Matrox.ActiveMIL.ISystemEvents));
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Disconnects the connection made in CreateSink. If CreateSink never set cookie, the
        /// resulting exception is discarded, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The cast to ISystemControl is the only place ocx is assigned. If GetOcx fails or the
        /// object does not support that interface, the exception is discarded and ocx stays as it
        /// was. Every member then throws InvalidActiveXStateException, as long as ocx was still
        /// null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (Matrox.ActiveMIL.ISystemControl)GetOcx();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Read-only. The same attribute pattern is used on most properties below: DispId carries
        /// the control's dispatch id, Bindable allows data binding, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing the value into
        /// generated code. As a result, values set at design time are not kept in form code by the
        /// designer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(1)]
        public virtual Matrox.ActiveMIL.SysBoardTypeConstants BoardType
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BoardType", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BoardType;
            }
        }
        /// <summary>
        /// Read-only revision number, returned as reported by the control on each read.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual int BoardRevision
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BoardRevision", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BoardRevision;
            }
        }
        /// <summary>
        /// Browsable(false) also hides this property from the Properties window, but it stays
        /// readable from code.
        /// </summary>
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int RGBModuleNumber
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("RGBModuleNumber", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RGBModuleNumber;
            }
        }
        /// <summary>
        /// Read-write. Both accessors use the same null guard, with PropertySet reported on writes.
        /// The setter forwards the value with no check and no change notification raised by this
        /// class.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual bool AutomaticAllocation
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AutomaticAllocation", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutomaticAllocation;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AutomaticAllocation", ActiveXInvokeKind.PropertySet);
                }
                ocx.AutomaticAllocation = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(5)]
        public virtual bool DCFSupported
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DCFSupported", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DCFSupported;
            }
        }
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool DualScreenMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DualScreenMode", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualScreenMode;
            }
        }
        /// <summary>
        /// Read-write integer with no range check in the wrapper; an invalid device number is
        /// reported by the control, if at all.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual int DeviceNumber
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DeviceNumber", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DeviceNumber;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DeviceNumber", ActiveXInvokeKind.PropertySet);
                }
                ocx.DeviceNumber = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(8)]
        public virtual bool PropertyValidation
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PropertyValidation", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PropertyValidation;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PropertyValidation", ActiveXInvokeKind.PropertySet);
                }
                ocx.PropertyValidation = value;
            }
        }
        /// <summary>
        /// The setter accepts any SysInitializationFlagConstants value, including values not
        /// defined in the enum, and forwards it as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(9)]
        public virtual Matrox.ActiveMIL.SysInitializationFlagConstants InitializationFlag
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InitializationFlag", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InitializationFlag;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InitializationFlag", ActiveXInvokeKind.PropertySet);
                }
                ocx.InitializationFlag = value;
            }
        }
        /// <summary>
        /// Not Bindable, unlike most properties here, and hidden from the Properties window. It is
        /// read-only and returns the control's integer as is.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual int MilID
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MilID", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MilID;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(11)]
        public virtual bool MMXEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MMXEnabled", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MMXEnabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MMXEnabled", ActiveXInvokeKind.PropertySet);
                }
                ocx.MMXEnabled = value;
            }
        }
        /// <summary>
        /// The counts below are read from the control on every access and are not cached, so each
        /// read reflects the control's current answer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(12)]
        public virtual int NumberOfDigitizers
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("NumberOfDigitizers", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumberOfDigitizers;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(13)]
        public virtual int NumberOfDisplays
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("NumberOfDisplays", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumberOfDisplays;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(14)]
        public virtual int NumberOfProcessors
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("NumberOfProcessors", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumberOfProcessors;
            }
        }
        /// <summary>
        /// Read-only and hidden from the Properties window; the integer is returned without
        /// interpretation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        [DispId(15)]
        public virtual int PhysicalAddressOverlay
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PhysicalAddressOverlay", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PhysicalAddressOverlay;
            }
        }
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual int PhysicalAddressUnderlay
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PhysicalAddressUnderlay", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PhysicalAddressUnderlay;
            }
        }
        /// <summary>
        /// The dispatch ids skip 17 here and skip other numbers later on. Each attribute carries
        /// the id of its own property, not a running count. The setter passes null or empty strings
        /// to the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(18)]
        public virtual string SystemDescriptor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SystemDescriptor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SystemDescriptor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SystemDescriptor", ActiveXInvokeKind.PropertySet);
                }
                ocx.SystemDescriptor = value;
            }
        }
        /// <summary>
        /// String property with both accessors; no trimming or validation is done before
        /// forwarding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(19)]
        public virtual string ProcessingSystem
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ProcessingSystem", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProcessingSystem;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ProcessingSystem", ActiveXInvokeKind.PropertySet);
                }
                ocx.ProcessingSystem = value;
            }
        }
        /// <summary>
        /// Read-only. Its type, SysSystemTypeConstants, is the same as that of SystemType further
        /// down, but the two read different control properties.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual Matrox.ActiveMIL.SysSystemTypeConstants ProcessingSystemType
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ProcessingSystemType", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProcessingSystemType;
            }
        }
        /// <summary>
        /// Returns a GrabInDisplay object obtained from the control. It is neither Bindable nor
        /// shown in the Properties window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(21)]
        public virtual Matrox.ActiveMIL.GrabInDisplay GrabInDisplay
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("GrabInDisplay", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GrabInDisplay;
            }
        }
        /// <summary>
        /// Read-only view of the control's allocation state, which Allocate and Free act on through
        /// their own calls.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual bool IsAllocated
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IsAllocated", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsAllocated;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(28)]
        public virtual bool CompressionSupported
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CompressionSupported", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CompressionSupported;
            }
        }
        /// <summary>
        /// Read-write flag, with both accessors guarded and forwarded as for MMXEnabled above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(29)]
        public virtual bool SSEEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SSEEnabled", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SSEEnabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SSEEnabled", ActiveXInvokeKind.PropertySet);
                }
                ocx.SSEEnabled = value;
            }
        }
        /// <summary>
        /// ScriptText is read-write text, while Script below is a read-only object; both are
        /// forwarded separately to the control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual string ScriptText
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ScriptText", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScriptText;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ScriptText", ActiveXInvokeKind.PropertySet);
                }
                ocx.ScriptText = value;
            }
        }
        /// <summary>
        /// Returned as a plain object, so callers must cast it to use it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual object Script
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Script", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Script;
            }
        }
        /// <summary>
        /// Returns the control's SystemUserBits object, an object-based alternative to the user-bit
        /// methods near the top of the class.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(33)]
        public virtual Matrox.ActiveMIL.SystemUserBits UserBits
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UserBits", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UserBits;
            }
        }
        /// <summary>
        /// A bool property, separate from the UserBitChanged event at the end of the class. Reading
        /// or setting it only forwards to the control and does not touch the userBitChanged
        /// delegate.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual bool UserBitChangedEvent
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UserBitChangedEvent", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UserBitChangedEvent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UserBitChangedEvent", ActiveXInvokeKind.PropertySet);
                }
                ocx.UserBitChangedEvent = value;
            }
        }
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual int NumberOfCRTControllers
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("NumberOfCRTControllers", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumberOfCRTControllers;
            }
        }
        /// <summary>
        /// Integer setter with no range check; negative or zero values go to the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(37)]
        public virtual int AllocationOverscanSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AllocationOverscanSize", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllocationOverscanSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AllocationOverscanSize", ActiveXInvokeKind.PropertySet);
                }
                ocx.AllocationOverscanSize = value;
            }
        }
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual bool FastOverscanImage
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FastOverscanImage", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FastOverscanImage;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FastOverscanImage", ActiveXInvokeKind.PropertySet);
                }
                ocx.FastOverscanImage = value;
            }
        }
        /// <summary>
        /// Read-only; shares its enum type with ProcessingSystemType but uses its own dispatch id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(39)]
        public virtual Matrox.ActiveMIL.SysSystemTypeConstants SystemType
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SystemType", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SystemType;
            }
        }
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual string SystemName
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SystemName", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SystemName;
            }
        }
        /// <summary>
        /// Returns the control's SystemSerialPorts object. Data from the ports arrives separately
        /// through the SerialPortData event.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(41)]
        public virtual Matrox.ActiveMIL.SystemSerialPorts SerialPorts
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SerialPorts", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SerialPorts;
            }
        }
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual bool AsynchronousCallSupport
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AsynchronousCallSupport", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AsynchronousCallSupport;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(43)]
        public virtual bool MultithreadSupport
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MultithreadSupport", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MultithreadSupport;
            }
        }
        /// <summary>
        /// Returns the control's SystemWatchdog object; warnings from it are delivered through the
        /// WatchdogWarning event below.
        /// </summary>
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual Matrox.ActiveMIL.SystemWatchdog Watchdog
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Watchdog", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Watchdog;
            }
        }
        /// <summary>
        /// The Synchronized attribute makes each accessor lock this instance, so concurrent adds
        /// and removes cannot lose a handler. The Raise methods read the field without that lock.
        /// </summary>
        public event System.EventHandler WatchdogWarning
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining delegates builds a new invocation list, so a raise already in progress
                // still calls the handlers it started with.
                watchdogWarning += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                watchdogWarning -= value;
            }
        }
        /// <summary>
        /// Same accessor pattern as WatchdogWarning, storing handlers in serialPortData for
        /// RaiseOnSerialPortData.
        /// </summary>
        public event ISystemEvents_SerialPortDataEventHandler SerialPortData
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                serialPortData += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                serialPortData -= value;
            }
        }
        /// <summary>
        /// Same accessor pattern again, backing the class's DefaultEvent through the userBitChanged
        /// field used by RaiseOnUserBitChanged.
        /// </summary>
        public event ISystemEvents_UserBitChangedEventHandler UserBitChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                userBitChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added leaves the list unchanged; removing the
                // last one sets the field back to null.
                userBitChanged -= value;
            }
        }
    }
}
