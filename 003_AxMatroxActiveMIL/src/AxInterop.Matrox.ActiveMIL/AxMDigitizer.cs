using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxMatrox.ActiveMIL
{
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{b9475b93-8f25-11d0-914b-00a024d24992}")]
    public class AxMDigitizer : System.Windows.Forms.AxHost
    {
        private Matrox.ActiveMIL.IDigitizerControl ocx;
        private AxMDigitizerEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        private IDigitizerEvents_GrabLineEndEventHandler grabLineEnd;
        private IDigitizerEvents_GrabLineEventHandler grabLine;
        private IDigitizerEvents_UserBitChangedEventHandler userBitChanged;
        private IDigitizerEvents_ProcessModifiedImageEventHandler processModifiedImage;
        private System.EventHandler cameraPresent;
        private System.EventHandler cameraLock;
        private System.EventHandler serialPortData;
        private IDigitizerEvents_MoveLensEventHandler moveLens;
        private System.EventHandler fieldStartEven;
        private System.EventHandler fieldStartOdd;
        private System.EventHandler fieldStart;
        private System.EventHandler frameStart;
        private System.EventHandler grabFieldEndEven;
        private System.EventHandler grabFieldEndOdd;
        private System.EventHandler grabFrameEnd;
        private System.EventHandler grabFieldEnd;
        private System.EventHandler grabFrameStart;
        private System.EventHandler grabEnd;
        private System.EventHandler grabStart;

        public AxMDigitizer() : base("b9475b93-8f25-11d0-914b-00a024d24992")
        {
        }

        internal void RaiseOnGrabLineEnd(object sender, IDigitizerEvents_GrabLineEndEvent e)
        {
            if (grabLineEnd != null)
            {
                grabLineEnd(sender, e);
            }
        }
        internal void RaiseOnGrabLine(object sender, IDigitizerEvents_GrabLineEvent e)
        {
            if (grabLine != null)
            {
                grabLine(sender, e);
            }
        }
        internal void RaiseOnUserBitChanged(object sender, IDigitizerEvents_UserBitChangedEvent e)
        {
            if (userBitChanged != null)
            {
                userBitChanged(sender, e);
            }
        }
        internal void RaiseOnProcessModifiedImage(object sender, IDigitizerEvents_ProcessModifiedImageEvent e)
        {
            if (processModifiedImage != null)
            {
                processModifiedImage(sender, e);
            }
        }
        internal void RaiseOnCameraPresent(object sender, System.EventArgs e)
        {
            if (cameraPresent != null)
            {
                cameraPresent(sender, e);
            }
        }
        internal void RaiseOnCameraLock(object sender, System.EventArgs e)
        {
            if (cameraLock != null)
            {
                cameraLock(sender, e);
            }
        }
        internal void RaiseOnSerialPortData(object sender, System.EventArgs e)
        {
            if (serialPortData != null)
            {
                serialPortData(sender, e);
            }
        }
        internal void RaiseOnMoveLens(object sender, IDigitizerEvents_MoveLensEvent e)
        {
            if (moveLens != null)
            {
                moveLens(sender, e);
            }
        }
        internal void RaiseOnFieldStartEven(object sender, System.EventArgs e)
        {
            if (fieldStartEven != null)
            {
                fieldStartEven(sender, e);
            }
        }
        internal void RaiseOnFieldStartOdd(object sender, System.EventArgs e)
        {
            if (fieldStartOdd != null)
            {
                fieldStartOdd(sender, e);
            }
        }
        internal void RaiseOnFieldStart(object sender, System.EventArgs e)
        {
            if (fieldStart != null)
            {
                fieldStart(sender, e);
            }
        }
        internal void RaiseOnFrameStart(object sender, System.EventArgs e)
        {
            if (frameStart != null)
            {
                frameStart(sender, e);
            }
        }
        internal void RaiseOnGrabFieldEndEven(object sender, System.EventArgs e)
        {
            if (grabFieldEndEven != null)
            {
                grabFieldEndEven(sender, e);
            }
        }
        internal void RaiseOnGrabFieldEndOdd(object sender, System.EventArgs e)
        {
            if (grabFieldEndOdd != null)
            {
                grabFieldEndOdd(sender, e);
            }
        }
        internal void RaiseOnGrabFrameEnd(object sender, System.EventArgs e)
        {
            if (grabFrameEnd != null)
            {
                grabFrameEnd(sender, e);
            }
        }
        internal void RaiseOnGrabFieldEnd(object sender, System.EventArgs e)
        {
            if (grabFieldEnd != null)
            {
                grabFieldEnd(sender, e);
            }
        }
        internal void RaiseOnGrabFrameStart(object sender, System.EventArgs e)
        {
            if (grabFrameStart != null)
            {
                grabFrameStart(sender, e);
            }
        }
        internal void RaiseOnGrabEnd(object sender, System.EventArgs e)
        {
            if (grabEnd != null)
            {
                grabEnd(sender, e);
            }
        }
        internal void RaiseOnGrabStart(object sender, System.EventArgs e)
        {
            if (grabStart != null)
            {
                grabStart(sender, e);
            }
        }
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxMDigitizerEventMulticaster(this);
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
                ocx = (Matrox.ActiveMIL.IDigitizerControl)GetOcx();
            }
            catch (Exception)
            {
            }
        }
        public event IDigitizerEvents_GrabLineEndEventHandler GrabLineEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabLineEnd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabLineEnd -= value;
            }
        }
        public event IDigitizerEvents_GrabLineEventHandler GrabLine
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabLine += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabLine -= value;
            }
        }
        public event IDigitizerEvents_UserBitChangedEventHandler UserBitChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                userBitChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                userBitChanged -= value;
            }
        }
        public event IDigitizerEvents_ProcessModifiedImageEventHandler ProcessModifiedImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                processModifiedImage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                processModifiedImage -= value;
            }
        }
        public event System.EventHandler CameraPresent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cameraPresent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cameraPresent -= value;
            }
        }
        public event System.EventHandler CameraLock
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cameraLock += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cameraLock -= value;
            }
        }
        public event System.EventHandler SerialPortData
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
        public event IDigitizerEvents_MoveLensEventHandler MoveLens
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                moveLens += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                moveLens -= value;
            }
        }
        public event System.EventHandler FieldStartEven
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                fieldStartEven += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                fieldStartEven -= value;
            }
        }
        public event System.EventHandler FieldStartOdd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                fieldStartOdd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                fieldStartOdd -= value;
            }
        }
        public event System.EventHandler FieldStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                fieldStart += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                fieldStart -= value;
            }
        }
        public event System.EventHandler FrameStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                frameStart += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                frameStart -= value;
            }
        }
        public event System.EventHandler GrabFieldEndEven
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabFieldEndEven += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabFieldEndEven -= value;
            }
        }
        public event System.EventHandler GrabFieldEndOdd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabFieldEndOdd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabFieldEndOdd -= value;
            }
        }
        public event System.EventHandler GrabFrameEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabFrameEnd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabFrameEnd -= value;
            }
        }
        public event System.EventHandler GrabFieldEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabFieldEnd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabFieldEnd -= value;
            }
        }
        public event System.EventHandler GrabFrameStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabFrameStart += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabFrameStart -= value;
            }
        }
        public event System.EventHandler GrabEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabEnd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabEnd -= value;
            }
        }
        public event System.EventHandler GrabStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grabStart += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grabStart -= value;
            }
        }
    }
}
