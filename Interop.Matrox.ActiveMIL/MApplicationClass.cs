/*
 * Declares the creatable, licensed COM control class for the application object. It exposes each
 * operation twice: once as a public virtual method with a dispatch id, and once as an explicit
 * IApplication implementation without one. Settings are sent through Control and read back through
 * Inquire. Both are keyed by AppInquireAndControlConstants and carry their values as VARIANTs
 * marshaled to object. Events from IApplicationEvents reach managed handlers through
 * IApplicationEvents_Event. No member has a managed body, and each call goes to the COM object.
 */
namespace Matrox.ActiveMIL{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The ComSourceInterfaces string is a list of event interface names ended by two null
	/// characters. FLicensed marks the class as needing a license when it is created, and FControl
	/// marks it as an ActiveX control.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("E1208DE6-A783-11D0-9161-00A024D24992"), ComSourceInterfaces("Matrox.ActiveMIL.IApplicationEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class MApplicationClass : IApplicationControl, MApplication, IApplicationEvents_Event ,IApplication
	{
		// Methods
		[TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)]string retval);

        /// <summary>
        /// The setter above and this getter share dispatch id 3, so together they form one COM
        /// property. FBindable marks that property as one that sends change notifications.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Name_Deprecated();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Control([In]AppInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)]object ControlFlag);
        /// <summary>
        /// The result arrives as a VARIANT converted to object, so callers must cast it to the type
        /// that matches the inquired parameter.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Inquire([In]AppInquireAndControlConstants ParamToInquire);
        /// <summary>
        /// ControlThread is hidden from the type library and returns the int that the COM side
        /// reports.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ControlThread([In]int ControlID, [In]AppControlThreadTypeConstants ControlType, [In]AppControlThreadValueConstants ControlValue);
        /// <summary>
        /// A call that omits ModificationType sends 0x10000000.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Modified([In, Optional, DefaultParameterValue(0x10000000)]int ModificationType);
        /// <summary>
        /// ProgID names the class for the COM side to create. The result comes back as an IDispatch
        /// pointer, so managed code sees a late-bound object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)]string ProgID, [In]bool Allocate);
        /// <summary>
        /// Omitted arguments default to all property pages, an empty caption, a parent window of 0
        /// and Reserved set to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void ShowPropertyPages([In, Optional, DefaultParameterValue(AppPropertyPagesConstants.appAllPropertyPages)]AppPropertyPagesConstants Pages, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)]string Caption, [In, DefaultParameterValue(0), Optional]int hWndParent, [DefaultParameterValue(true), Optional, In]bool Reserved);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr)]string PropertyName);
        /// <summary>
        /// Dispatch id -552 is the standard COM id that containers call to show an About box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// The explicit implementations are reached only through an IApplication reference. They
        /// carry no DispId attributes, unlike the public methods above.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IApplication.Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)]string retval);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IApplication.Name_Deprecated();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication.Control([In]AppInquireAndControlConstants ControlType, [MarshalAs(UnmanagedType.Struct), In]object ControlFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IApplication.Inquire([In]AppInquireAndControlConstants ParamToInquire);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IApplication.ControlThread([In]int ControlID, [In]AppControlThreadTypeConstants ControlType, [In]AppControlThreadValueConstants ControlValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication.Modified([In, Optional, DefaultParameterValue(0x10000000)]int ModificationType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IApplication.CreateObject([In, MarshalAs(UnmanagedType.BStr)]string ProgID, [In]bool Allocate);
        /// <summary>
        /// The defaults repeat those of the public overload, so callers using the interface can
        /// omit the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication.ShowPropertyPages([In, Optional, DefaultParameterValue(AppPropertyPagesConstants.appAllPropertyPages)]AppPropertyPagesConstants Pages, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")]string Caption, [DefaultParameterValue(0), Optional, In]int hWndParent, [Optional, In, DefaultParameterValue(true)]bool Reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern bool IApplication.CanChangePropertyNow([MarshalAs(UnmanagedType.BStr)]string PropertyName);
        /// <summary>
        /// AboutBox called through IApplication goes to the same COM object as the public AboutBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IApplication.AboutBox();
	}
}
