/*
 * Declares the control form of the defaults interface on top of IApplicationDefaults. It
 * re-declares with new each method of the base, but none of its properties, keeping the same
 * DispIds, signatures and default values. The runtime builds the call table of a ComImport
 * interface from its own declarations in order, so these entries must not be reordered or dropped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	/// <summary>
	/// This GUID differs from IApplicationDefaults, so a cast to this interface succeeds only if
	/// the COM object also supports this identity.
	/// </summary>
	[Guid("CCB6B300-83F5-4E80-B048-60850E437723")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IApplicationDefaultsControl : IApplicationDefaults
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[TypeLibFunc(4)]
		new void Name_Deprecated([In][MarshalAs(UnmanagedType.BStr)] string retval);

		[TypeLibFunc(4)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string Name_Deprecated();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Control([In] AppInquireAndControlConstants ControlType, [In][MarshalAs(UnmanagedType.Struct)] object ControlFlag);

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		new object Inquire([In] AppInquireAndControlConstants ParamToInquire);

		[DispId(8)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int ControlThread([In] int ControlID, [In] AppControlThreadTypeConstants ControlType, [In] AppControlThreadValueConstants ControlValue);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Modified([In] int ModificationType = 268435456);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string ProgID, [In] bool Allocate);

		/// <summary>
		/// These defaults match the base declaration, so calls through either interface send the
		/// same values when arguments are left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		new void ShowPropertyPages([In] AppPropertyPagesConstants Pages = AppPropertyPagesConstants.appAllPropertyPages, [In][MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);

		[DispId(14)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AboutBox();

		[DispId(10000)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreationComplete();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10001)]
		new void CreationBeginning();
	}
}
