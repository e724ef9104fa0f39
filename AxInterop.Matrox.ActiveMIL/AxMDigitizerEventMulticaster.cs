/*
 * Receives digitizer notifications through the Matrox.ActiveMIL.IDigitizerEvents interface and
 * relays each one to the AxMDigitizer held in parent by calling its matching RaiseOn method.
 * Notifications that carry integers (line numbers, user bits, image indexes and lens moves) first
 * wrap them in a small argument object from this namespace, while the rest pass a new
 * System.EventArgs. Every relay passes the parent as both the target and the sender, so handlers
 * see the AxMDigitizer rather than this relay object. No state is kept apart from the parent
 * reference.
 */
using System;

namespace AxMatrox.ActiveMIL
{
    public class AxMDigitizerEventMulticaster : Matrox.ActiveMIL.IDigitizerEvents
    {
        /// <summary>
        /// Set once by the constructor and read by every callback; nothing here checks it for null,
        /// so a null parent shows up only as an exception at the first notification.
        /// </summary>
        private AxMDigitizer parent;

        public AxMDigitizerEventMulticaster(AxMDigitizer parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Methods are virtual so a derived relay can change how a notification is forwarded; an
        /// override that skips the base call stops the parent's event from firing.
        /// </summary>
        public virtual void GrabLineEnd(int lineNumber)
        {
            // A fresh argument object is built for each notification, so handlers never share one
            // instance between calls.
            IDigitizerEvents_GrabLineEndEvent e = new IDigitizerEvents_GrabLineEndEvent(lineNumber);
            parent.RaiseOnGrabLineEnd(parent, e);
        }

        public virtual void GrabLine(int lineNumber)
        {
            IDigitizerEvents_GrabLineEvent e = new IDigitizerEvents_GrabLineEvent(lineNumber);
            parent.RaiseOnGrabLine(parent, e);
        }

        public virtual void UserBitChanged(int userBit)
        {
            IDigitizerEvents_UserBitChangedEvent e = new IDigitizerEvents_UserBitChangedEvent(userBit);
            parent.RaiseOnUserBitChanged(parent, e);
        }

        public virtual void ProcessModifiedImage(int imageIndex)
        {
            IDigitizerEvents_ProcessModifiedImageEvent e = new IDigitizerEvents_ProcessModifiedImageEvent(imageIndex);
            parent.RaiseOnProcessModifiedImage(parent, e);
        }

        public virtual void CameraPresent()
        {
            // This notification has no payload, so an empty System.EventArgs is passed as the
            // argument.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCameraPresent(parent, e);
        }

        public virtual void CameraLock()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCameraLock(parent, e);
        }

        public virtual void SerialPortData()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSerialPortData(parent, e);
        }

        public virtual void MoveLens(int eventType, int position)
        {
            // Both integers are passed on unchanged and in constructor order, eventType first and
            // position second.
            IDigitizerEvents_MoveLensEvent e = new IDigitizerEvents_MoveLensEvent(eventType, position);
            parent.RaiseOnMoveLens(parent, e);
        }

        public virtual void FieldStartEven()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFieldStartEven(parent, e);
        }

        public virtual void FieldStartOdd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFieldStartOdd(parent, e);
        }

        public virtual void FieldStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFieldStart(parent, e);
        }

        public virtual void FrameStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFrameStart(parent, e);
        }

        public virtual void GrabFieldEndEven()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnGrabFieldEndEven(parent, e);
        }

        public virtual void GrabFieldEndOdd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnGrabFieldEndOdd(parent, e);
        }

        public virtual void GrabFrameEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnGrabFrameEnd(parent, e);
        }

        public virtual void GrabFieldEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnGrabFieldEnd(parent, e);
        }

        public virtual void GrabFrameStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnGrabFrameStart(parent, e);
        }

        public virtual void GrabEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnGrabEnd(parent, e);
        }

        public virtual void GrabStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnGrabStart(parent, e);
        }
    }
}
