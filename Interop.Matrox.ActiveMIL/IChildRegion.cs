/*
 * Interface for a child region of interest. It re-declares Move from IRegionOfInterest with new,
 * keeping DispId 13 and the four integer offset and size arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	[Guid("5E752036-F4FE-4BDC-8D2F-29851F744ADE")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IChildRegion : IRegionOfInterest
	{
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Move([In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);
	}
}
