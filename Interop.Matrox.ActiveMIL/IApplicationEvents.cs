/*
 * Declares the source interface through which the application object reports asynchronous errors.
 * A client sink implements FilterAsynchronousError, and the COM object calls it by DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	[Guid("E1208DE5-A783-11D0-9161-00A024D24992")]
	[InterfaceType(2)]
	[TypeLibType(4096)]
	[ComImport]
	public interface IApplicationEvents
	{
		/// <summary>
		/// PreserveSig keeps the call's result from being turned into an exception. FilterError is
		/// passed in and out, so any value the handler assigns goes back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void FilterAsynchronousError([In][MarshalAs(UnmanagedType.BStr)] string Message, [In][MarshalAs(UnmanagedType.BStr)] string SubMessage1, [In][MarshalAs(UnmanagedType.BStr)] string SubMessage2, [In][MarshalAs(UnmanagedType.BStr)] string SubMessage3, [In][MarshalAs(UnmanagedType.BStr)] string FunctionName, [In] int ErrorCode, [In][Out] ref bool FilterError);
	}
}
