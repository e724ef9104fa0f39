/*
 * Defines the argument objects handed to .NET event handlers, one class per COM event that has
 * parameters. Each is a plain class, not derived from System.EventArgs, whose public fields the
 * constructor fills in parameter order. All fields are writable, and AxMDisplayEventMulticaster
 * reads keyCode and keyAscii back after raising an event, so those two fields also carry a value
 * back to the control.
 */
namespace AxMatrox.ActiveMIL
{
    public class IDisplayEvents_KeyDownEvent
    {
        /// <summary>
        /// The only value here that reaches the control again: KeyDown copies it into its ref
        /// parameter after raising the event.
        /// </summary>
        public short keyCode;
        public short shift;
        public IDisplayEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class IDisplayEvents_KeyPressEvent
    {
        /// <summary>
        /// KeyPress copies this back after the handlers run, so writing to it changes the value the
        /// control receives.
        /// </summary>
        public short keyAscii;
        public IDisplayEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public class IDisplayEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
        public IDisplayEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class IDisplayEvents_MouseDownEvent
    {
        /// <summary>
        /// button and shift are 16-bit and x, y are 32-bit, exactly as the callback supplies them;
        /// the multicaster applies no conversion.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;
        public IDisplayEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IDisplayEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public IDisplayEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IDisplayEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public IDisplayEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IDisplayEvents_PaintEvent
    {
        /// <summary>
        /// Holds the 32-bit value given to the Paint callback, unchanged.
        /// </summary>
        public int hDC;
        public IDisplayEvents_PaintEvent(int hDC)
        {
            this.hDC = hDC;
        }
    }

    public class IDisplayEvents_ScrollHorizontalEvent
    {
        /// <summary>
        /// Values are stored as given, with no range check: value 120 with maxValue 100 is kept as
        /// is.
        /// </summary>
        public int minValue;
        public int maxValue;
        public int value;
        public int largeChangeValue;
        public bool enabled;
        public IDisplayEvents_ScrollHorizontalEvent(int minValue, int maxValue, int value, int largeChangeValue, bool enabled)
        {
            this.minValue = minValue;
            this.maxValue = maxValue;
            this.value = value;
            this.largeChangeValue = largeChangeValue;
            this.enabled = enabled;
        }
    }

    /// <summary>
    /// Same five fields as the horizontal class, but a separate type.
    /// </summary>
    public class IDisplayEvents_ScrollVerticalEvent
    {
        public int minValue;
        public int maxValue;
        public int value;
        public int largeChangeValue;
        public bool enabled;
        public IDisplayEvents_ScrollVerticalEvent(int minValue, int maxValue, int value, int largeChangeValue, bool enabled)
        {
            this.minValue = minValue;
            this.maxValue = maxValue;
            this.value = value;
            this.largeChangeValue = largeChangeValue;
            this.enabled = enabled;
        }
    }

    public class IDisplayEvents_ZoomEvent
    {
        /// <summary>
        /// Doubles are copied unchanged, so 0 or negative factors pass through as well.
        /// </summary>
        public double xFactor;
        public double yFactor;
        public IDisplayEvents_ZoomEvent(double xFactor, double yFactor)
        {
            this.xFactor = xFactor;
            this.yFactor = yFactor;
        }
    }

    /// <summary>
    /// Its seven values are assigned without checks, so null strings stay null.
    /// </summary>
    public class IApplicationEvents_FilterAsynchronousErrorEvent
    {
        public string message;
        public string subMessage1;
        public string subMessage2;
        public string subMessage3;
        public string functionName;
        public int errorCode;
        public bool filterError;
        public IApplicationEvents_FilterAsynchronousErrorEvent(string message, string subMessage1, string subMessage2, string subMessage3, string functionName, int errorCode, bool filterError)
        {
            this.message = message;
            this.subMessage1 = subMessage1;
            this.subMessage2 = subMessage2;
            this.subMessage3 = subMessage3;
            this.functionName = functionName;
            this.errorCode = errorCode;
            this.filterError = filterError;
        }
    }
}
