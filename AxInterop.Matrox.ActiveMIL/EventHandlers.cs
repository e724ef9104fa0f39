/*
 * Declares the delegate types for events raised by the ActiveMIL wrapper controls, grouped by
 * source interface: application, digitizer, display, image and system. Each follows the Windows
 * Forms pattern of a sender plus one argument object whose type is named after the same event.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace AxMatrox.ActiveMIL
{
    public delegate void IApplicationEvents_FilterAsynchronousErrorEventHandler(object sender, IApplicationEvents_FilterAsynchronousErrorEvent e);
    public delegate void IDigitizerEvents_GrabLineEndEventHandler(object sender, IDigitizerEvents_GrabLineEndEvent e);
    public delegate void IDigitizerEvents_GrabLineEventHandler(object sender, IDigitizerEvents_GrabLineEvent e);
    public delegate void IDigitizerEvents_MoveLensEventHandler(object sender, IDigitizerEvents_MoveLensEvent e);
    public delegate void IDigitizerEvents_ProcessModifiedImageEventHandler(object sender, IDigitizerEvents_ProcessModifiedImageEvent e);
    public delegate void IDigitizerEvents_UserBitChangedEventHandler(object sender, IDigitizerEvents_UserBitChangedEvent e);
    /// <summary>
    /// The display delegates cover keyboard, mouse, paint, scroll and zoom notifications; their
    /// argument classes define what data each one carries.
    /// </summary>
    public delegate void IDisplayEvents_KeyDownEventHandler(object sender, IDisplayEvents_KeyDownEvent e);
    public delegate void IDisplayEvents_KeyPressEventHandler(object sender, IDisplayEvents_KeyPressEvent e);
    public delegate void IDisplayEvents_KeyUpEventHandler(object sender, IDisplayEvents_KeyUpEvent e);
    public delegate void IDisplayEvents_MouseDownEventHandler(object sender, IDisplayEvents_MouseDownEvent e);
    public delegate void IDisplayEvents_MouseMoveEventHandler(object sender, IDisplayEvents_MouseMoveEvent e);
    public delegate void IDisplayEvents_MouseUpEventHandler(object sender, IDisplayEvents_MouseUpEvent e);
    public delegate void IDisplayEvents_PaintEventHandler(object sender, IDisplayEvents_PaintEvent e);
    public delegate void IDisplayEvents_ScrollHorizontalEventHandler(object sender, IDisplayEvents_ScrollHorizontalEvent e);
    public delegate void IDisplayEvents_ScrollVerticalEventHandler(object sender, IDisplayEvents_ScrollVerticalEvent e);
    public delegate void IDisplayEvents_ZoomEventHandler(object sender, IDisplayEvents_ZoomEvent e);
    public delegate void IImageEvents_ContentModifiedEventHandler(object sender, IImageEvents_ContentModifiedEvent e);
    /// <summary>
    /// Handlers receive an ISystemEvents_SerialPortDataEvent whose serialPort field holds the value
    /// passed to the system control's SerialPortData callback.
    /// </summary>
    public delegate void ISystemEvents_SerialPortDataEventHandler(object sender, ISystemEvents_SerialPortDataEvent e);
    /// <summary>
    /// The argument carries the userBit value from UserBitChanged; the digitizer delegate above
    /// uses its own argument class.
    /// </summary>
    public delegate void ISystemEvents_UserBitChangedEventHandler(object sender, ISystemEvents_UserBitChangedEvent e);
}
