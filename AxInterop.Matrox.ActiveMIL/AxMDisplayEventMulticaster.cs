/*
 * Receives the display control's COM events and forwards each one to the AxMDisplay that owns it.
 * Every callback packs its arguments into a new event object, or a plain EventArgs when there are
 * none, and calls the matching Raise method on parent, always passing parent as sender. The three
 * keyboard callbacks copy the key value back from the event object into their ref parameter after
 * the handlers have run, so a handler can change the key the control receives.
 */
using System;

namespace AxMatrox.ActiveMIL
{
    public class AxMDisplayEventMulticaster : Matrox.ActiveMIL.IDisplayEvents
    {
        /// <summary>
        /// Set once in the constructor; every callback dereferences it, so a null parent makes each
        /// callback throw.
        /// </summary>
        private AxMDisplay parent;

        public AxMDisplayEventMulticaster(AxMDisplay parent)
        {
            this.parent = parent;
        }

        public virtual void FrameStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFrameStart(parent, e);
        }

        public virtual void ScrollHorizontal(int minValue, int maxValue, int value, int largeChangeValue, bool enabled)
        {
            // Arguments are copied field by field: minValue 0, maxValue 100, value 40,
            // largeChangeValue 10 and enabled true arrive in handlers as the same five values.
            IDisplayEvents_ScrollHorizontalEvent e = new IDisplayEvents_ScrollHorizontalEvent(minValue, maxValue, value, largeChangeValue, enabled);
            parent.RaiseOnScrollHorizontal(parent, e);
        }

        public virtual void ScrollVertical(int minValue, int maxValue, int value, int largeChangeValue, bool enabled)
        {
            IDisplayEvents_ScrollVerticalEvent e = new IDisplayEvents_ScrollVerticalEvent(minValue, maxValue, value, largeChangeValue, enabled);
            parent.RaiseOnScrollVertical(parent, e);
        }

        public virtual void Zoom(double xFactor, double yFactor)
        {
            IDisplayEvents_ZoomEvent e = new IDisplayEvents_ZoomEvent(xFactor, yFactor);
            // Zoom, Paint, the mouse and key callbacks and Click call Raise methods ending in
            // Event, while FrameStart, the scroll callbacks and DblClick do not; renaming a method
            // on AxMDisplay must keep these pairings.
            parent.RaiseOnZoomEvent(parent, e);
        }

        public virtual void Paint(int hDC)
        {
            IDisplayEvents_PaintEvent e = new IDisplayEvents_PaintEvent(hDC);
            parent.RaiseOnPaintEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            IDisplayEvents_MouseMoveEvent e = new IDisplayEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            IDisplayEvents_MouseDownEvent e = new IDisplayEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            IDisplayEvents_MouseUpEvent e = new IDisplayEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void KeyDown(ref short keyCode, short shift)
        {
            IDisplayEvents_KeyDownEvent e = new IDisplayEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // Read back after the handlers ran: if a handler sets e.keyCode to 0, the control gets
            // 0 in place of the original code. Changes to e.shift are not copied back.
            keyCode = e.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii)
        {
            IDisplayEvents_KeyPressEvent e = new IDisplayEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // Same write-back for keyAscii, and KeyUp below repeats it for keyCode.
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            IDisplayEvents_KeyUpEvent e = new IDisplayEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
    }
}
