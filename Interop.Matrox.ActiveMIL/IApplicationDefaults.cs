/*
 * Describes, for COM interop, the application object's interface that holds default settings. It
 * re-declares members inherited from IApplication with new, so this interface lists them itself in
 * a fixed order. Callers get an instance from the COM object and then use its property accessors,
 * Control and Inquire for generic settings, and the timer, systems collection and graphic context
 * it returns. Declaration order and DispId values must match the type library: the runtime maps
 * early-bound calls onto COM slots by declaration order and late-bound calls by DispId, so
 * reordering or renumbering misroutes calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	/// <summary>
	/// The runtime uses this GUID as the interface identity when it asks the COM object for the
	/// interface, so changing it makes casts to this interface fail.
	/// </summary>
	[Guid("E1208DE8-A783-11D0-9161-00A024D24992")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IApplicationDefaults : IApplication
	{
		/// <summary>
		/// Each accessor repeats its property's DispId so that late-bound get and put reach the
		/// same COM property.
		/// </summary>
		[DispId(1)]
		new bool ProcessingCompensation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[TypeLibFunc(4)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[TypeLibFunc(4)]
			set;
		}

		[DispId(2)]
		new bool MemoryCompensation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(4)]
			[DispId(2)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(4)]
			[DispId(2)]
			set;
		}

		/// <summary>
		/// Name_Deprecated appears twice under DispId 3. This overload writes the value passed in
		/// retval, and the next one reads it back, so the pair acts as one COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(4)]
		[DispId(3)]
		new void Name_Deprecated([In][MarshalAs(UnmanagedType.BStr)] string retval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[TypeLibFunc(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string Name_Deprecated();

		[DispId(4)]
		new AvailableSystems AvailableSystems
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5)]
		new ApplicationTimer Timer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ControlFlag is marshaled as a VARIANT, so the type it must hold depends on the setting
		/// that ControlType selects. Inquire returns its result as a VARIANT in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		new void Control([In] AppInquireAndControlConstants ControlType, [In][MarshalAs(UnmanagedType.Struct)] object ControlFlag);

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		new object Inquire([In] AppInquireAndControlConstants ParamToInquire);

		[DispId(8)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int ControlThread([In] int ControlID, [In] AppControlThreadTypeConstants ControlType, [In] AppControlThreadValueConstants ControlValue);

		/// <summary>
		/// If the argument is left out, 268435456 is sent as ModificationType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		new void Modified([In] int ModificationType = 268435456);

		[DispId(10)]
		new bool MultiThreadedEvents
		{
			[DispId(10)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(10)]
			set;
		}

		/// <summary>
		/// The created object comes back as an IDispatch reference, so callers must cast it or use
		/// late binding to reach its members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string ProgID, [In] bool Allocate);

		[DispId(12)]
		new IGraphicContext DefaultGraphicContext
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// All four parameters are optional. With none given, the call passes appAllPropertyPages,
		/// an empty caption, a parent window handle of 0 and Reserved true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		new void ShowPropertyPages([In] AppPropertyPagesConstants Pages = AppPropertyPagesConstants.appAllPropertyPages, [In][MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		new bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(15)]
		new bool ResultsValidation
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(15)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16)]
		new string ActiveMILImagesPath
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Version is marshaled as an 8-byte floating-point value (R8) and is read-only.
		/// </summary>
		[DispId(17)]
		new double Version
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.R8)]
			get;
		}

		[DispId(18)]
		new NonPagedMemory NonPagedMemory
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AboutBox();

		[DispId(10000)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreationComplete();

		[DispId(10001)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreationBeginning();

		[DispId(10002)]
		new bool IsNewObject
		{
			[TypeLibFunc(64)]
			[DispId(10002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
