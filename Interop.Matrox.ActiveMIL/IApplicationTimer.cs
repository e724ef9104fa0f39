/*
 * Wraps the application timer with three calls, Reset, Read and Wait, each dispatched to the COM
 * object by DispId. Read returns the reading as an 8-byte double, and Wait takes its duration the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	[Guid("424C51EB-0E85-11D1-99D6-00A024D24BF2")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IApplicationTimer
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		[return: MarshalAs(UnmanagedType.R8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		double Read();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Wait([In][MarshalAs(UnmanagedType.R8)] double Time);
	}
}
