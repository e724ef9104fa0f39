/*
 * Imports a COM class that holds per-band white balance coefficients and can recompute them with
 * CalculateCoefficients.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("4AE76187-D833-4FCA-B5F6-96ADD5FFB646"), ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BayerClass : IBayer, Bayer
	{
		
		/// <summary>
		/// Shares DispId 3 with the next overload: this form sets the coefficient for Band to
		/// retval, and the other reads it.
		/// </summary>
		[TypeLibFunc(4)]
		[DispId(3)]
		public virtual extern void WhiteBalanceCoefficients([In] DigBandConstants Band, [In] float retval);
		
		[DispId(3)]
		[TypeLibFunc(4)]
		public virtual extern float WhiteBalanceCoefficients([In] DigBandConstants Band);
		
		[DispId(5)]
		public virtual extern void CalculateCoefficients();
	}
}

#pragma warning restore 1591
