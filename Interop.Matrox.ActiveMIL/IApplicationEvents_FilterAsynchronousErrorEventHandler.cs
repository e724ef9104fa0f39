/*
 * Delegate with the same parameters as IApplicationEvents.FilterAsynchronousError, so managed code
 * can subscribe to that event. FilterError is by reference so a handler can change it, and
 * ComVisible(false) keeps the delegate hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	[ComVisible(false)]
	public delegate void IApplicationEvents_FilterAsynchronousErrorEventHandler([In][MarshalAs(UnmanagedType.BStr)] string Message, [In][MarshalAs(UnmanagedType.BStr)] string SubMessage1, [In][MarshalAs(UnmanagedType.BStr)] string SubMessage2, [In][MarshalAs(UnmanagedType.BStr)] string SubMessage3, [In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In] int ErrorCode, [In][Out] ref bool FilterError);
}
