/*
 * Exposes Bayer white-balance settings. WhiteBalanceCoefficients is a COM property indexed by
 * DigBandConstants band and read and written as 4-byte floats, while CalculateCoefficients is a
 * separate call under DispId 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	[Guid("42501CEA-6388-4503-A5D6-E094CA00CC84")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IBayer
	{
		/// <summary>
		/// This is the setter form of DispId 3: the value to store arrives in the parameter named
		/// retval, and the overload below reads it back for the same band.
		/// </summary>
		[DispId(3)]
		[TypeLibFunc(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WhiteBalanceCoefficients([In] DigBandConstants Band, [In][MarshalAs(UnmanagedType.R4)] float retval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(4)]
		[return: MarshalAs(UnmanagedType.R4)]
		[DispId(3)]
		float WhiteBalanceCoefficients([In] DigBandConstants Band);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void CalculateCoefficients();
	}
}
