/*
 * Imports a COM child-region class whose only declared method, Move, passes offset and size to the
 * COM object in a single call.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("FFD8E7F7-41AF-4A0F-B020-DCC922EDA407"), ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ChildRegionClass : IChildRegion, ChildRegion
	{
		
		[DispId(13)]
		public virtual extern void Move([In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);
	}
}

#pragma warning restore 1591
