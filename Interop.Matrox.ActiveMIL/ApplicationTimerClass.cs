/*
 * Imports a COM timer class; Reset, Read and Wait are extern, so each call goes to the COM object
 * created from the Guid, with Read returning a double and Wait taking one.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("424C51ED-0E85-11D1-99D6-00A024D24BF2"), ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApplicationTimerClass : IApplicationTimer, ApplicationTimer
	{
		
		[DispId(2)]
		public virtual extern void Reset();
		
		[DispId(3)]
		public virtual extern double Read();
		
		[DispId(4)]
		public virtual extern void Wait([In] double Time);
	}
}

#pragma warning restore 1591
