/*
 * Wraps the digitizer ActiveX control for Windows Forms and republishes its nineteen COM events as
 * .NET events. AxHost calls AttachInterfaces, which casts the created control to IDigitizerControl
 * and stores it in ocx. CreateSink then connects an AxMDigitizerEventMulticaster, built with this
 * instance, to the control's IDigitizerEvents source and keeps the ConnectionPointCookie;
 * DetachSink disconnects through that cookie. Each internal RaiseOn method invokes one event with
 * the sender and arguments handed to it. Every lifecycle step swallows its exceptions, so a failed
 * step leaves the events unwired and the form keeps running.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace AxMatrox.ActiveMIL
{
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{b9475b93-8f25-11d0-914b-00a024d24992}")]
    public class AxMDigitizer : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds; CreateSink passes it as the event source.
        /// </summary>
        private Matrox.ActiveMIL.IDigitizerControl ocx;
        private AxMDigitizerEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// GrabLineEnd, GrabLine, UserBitChanged, ProcessModifiedImage and MoveLens carry data
        /// objects through their own handler types; the other fourteen events are plain
        /// EventHandler events that receive System.EventArgs.
        /// </summary>
        public event IDigitizerEvents_GrabLineEndEventHandler GrabLineEnd;
        public event IDigitizerEvents_GrabLineEventHandler GrabLine;
        public event IDigitizerEvents_UserBitChangedEventHandler UserBitChanged;
        public event IDigitizerEvents_ProcessModifiedImageEventHandler ProcessModifiedImage;
        public event System.EventHandler CameraPresent;
        public event System.EventHandler CameraLock;
        public event System.EventHandler SerialPortData;
        public event IDigitizerEvents_MoveLensEventHandler MoveLens;
        public event System.EventHandler FieldStartEven;
        public event System.EventHandler FieldStartOdd;
        public event System.EventHandler FieldStart;
        public event System.EventHandler FrameStart;
        public event System.EventHandler GrabFieldEndEven;
        public event System.EventHandler GrabFieldEndOdd;
        public event System.EventHandler GrabFrameEnd;
        public event System.EventHandler GrabFieldEnd;
        public event System.EventHandler GrabFrameStart;
        public event System.EventHandler GrabEnd;
        public event System.EventHandler GrabStart;

        /// <summary>
        /// Passes the same id as the Clsid attribute, as a bare GUID string without braces; AxHost
        /// creates the control from it.
        /// </summary>
        public AxMDigitizer() : base("b9475b93-8f25-11d0-914b-00a024d24992")
        {
        }

        /// <summary>
        /// Each RaiseOn method follows the same rule: a null-conditional invoke, so an event with
        /// no subscribers is skipped, and the arguments object reaches handlers as given, with
        /// nothing copied.
        /// </summary>
        internal void RaiseOnGrabLineEnd(object sender, IDigitizerEvents_GrabLineEndEvent e)
        {
            GrabLineEnd?.Invoke(sender, e);
        }
        internal void RaiseOnGrabLine(object sender, IDigitizerEvents_GrabLineEvent e)
        {
            GrabLine?.Invoke(sender, e);
        }
        internal void RaiseOnUserBitChanged(object sender, IDigitizerEvents_UserBitChangedEvent e)
        {
            UserBitChanged?.Invoke(sender, e);
        }
        internal void RaiseOnProcessModifiedImage(object sender, IDigitizerEvents_ProcessModifiedImageEvent e)
        {
            ProcessModifiedImage?.Invoke(sender, e);
        }
        internal void RaiseOnCameraPresent(object sender, System.EventArgs e)
        {
            CameraPresent?.Invoke(sender, e);
        }
        internal void RaiseOnCameraLock(object sender, System.EventArgs e)
        {
            CameraLock?.Invoke(sender, e);
        }
        internal void RaiseOnSerialPortData(object sender, System.EventArgs e)
        {
            SerialPortData?.Invoke(sender, e);
        }
        internal void RaiseOnMoveLens(object sender, IDigitizerEvents_MoveLensEvent e)
        {
            MoveLens?.Invoke(sender, e);
        }
        internal void RaiseOnFieldStartEven(object sender, System.EventArgs e)
        {
            FieldStartEven?.Invoke(sender, e);
        }
        internal void RaiseOnFieldStartOdd(object sender, System.EventArgs e)
        {
            FieldStartOdd?.Invoke(sender, e);
        }
        internal void RaiseOnFieldStart(object sender, System.EventArgs e)
        {
            FieldStart?.Invoke(sender, e);
        }
        internal void RaiseOnFrameStart(object sender, System.EventArgs e)
        {
            FrameStart?.Invoke(sender, e);
        }
        internal void RaiseOnGrabFieldEndEven(object sender, System.EventArgs e)
        {
            GrabFieldEndEven?.Invoke(sender, e);
        }
        internal void RaiseOnGrabFieldEndOdd(object sender, System.EventArgs e)
        {
            GrabFieldEndOdd?.Invoke(sender, e);
        }
        internal void RaiseOnGrabFrameEnd(object sender, System.EventArgs e)
        {
            GrabFrameEnd?.Invoke(sender, e);
        }
        internal void RaiseOnGrabFieldEnd(object sender, System.EventArgs e)
        {
            GrabFieldEnd?.Invoke(sender, e);
        }
        internal void RaiseOnGrabFrameStart(object sender, System.EventArgs e)
        {
            GrabFrameStart?.Invoke(sender, e);
        }
        internal void RaiseOnGrabEnd(object sender, System.EventArgs e)
        {
            GrabEnd?.Invoke(sender, e);
        }
        internal void RaiseOnGrabStart(object sender, System.EventArgs e)
        {
            GrabStart?.Invoke(sender, e);
        }
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxMDigitizerEventMulticaster(this);
                // The cookie saved here is the only handle DetachSink has; if this line throws,
                // cookie stays null and no digitizer event reaches .NET.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(Matrox.ActiveMIL.IDigitizerEvents));
            }
            catch (Exception)
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, cookie is null; the resulting exception is caught and
                // ignored.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null, which CreateSink then passes on and which makes
                // the connection fail quietly as well.
                ocx = (Matrox.ActiveMIL.IDigitizerControl)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }
}
