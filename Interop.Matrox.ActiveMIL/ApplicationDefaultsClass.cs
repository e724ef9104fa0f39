/*
 * Declares a COM-imported class whose extern members have no C# bodies: the runtime creates the
 * COM object registered under the Guid and forwards each call to that object. The public members
 * form the class's own surface, while the explicit IApplicationDefaults implementations repeat the
 * same calls and add properties such as ProcessingCompensation, Timer and Version that are
 * reachable only through an IApplicationDefaults reference. Control, Inquire and ControlThread
 * take their codes from the App*Constants enums, and ComSourceInterfaces wires
 * IApplicationDefaultsEvents as the event source.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("E1208DEA-A783-11D0-9161-00A024D24992"), ComSourceInterfaces(typeof(IApplicationDefaultsEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApplicationDefaultsClass : IApplicationDefaultsControl, ApplicationDefaults, IApplicationDefaultsEvents_Event, IApplicationDefaults
	{
		
		/// <summary>
		/// DispId 3 is shared with the overload below: this one-argument form assigns the
		/// Name_Deprecated property, with retval as the new value, and the no-argument form reads
		/// it. TypeLibFunc(4) is FBindable.
		/// </summary>
		[TypeLibFunc(4)]
		[DispId(3)]
		public virtual extern void Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);
		
		[DispId(3)]
		[TypeLibFunc(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Name_Deprecated();
		
		/// <summary>
		/// ControlFlag is marshaled as a VARIANT, so its runtime type decides the variant type that
		/// is sent; the result of Inquire comes back the same way and needs a cast.
		/// </summary>
		[DispId(6)]
		public virtual extern void Control([In] AppInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlFlag);
		
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Inquire([In] AppInquireAndControlConstants ParamToInquire);
		
		/// <summary>
		/// TypeLibFunc(64) is FHidden, which keeps the member out of type-library browsers without
		/// stopping calls; CreationComplete, CreationBeginning and CanChangePropertyNow carry the
		/// same flag.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(8)]
		public virtual extern int ControlThread([In] int ControlID, [In] AppControlThreadTypeConstants ControlType, [In] AppControlThreadValueConstants ControlValue);
		
		/// <summary>
		/// Omitting ModificationType passes 0x10000000, the value of
		/// AppDefaultConstants.appDefault.
		/// </summary>
		[DispId(9)]
		public virtual extern void Modified([In, Optional, DefaultParameterValue(0x10000000)] int ModificationType);
		
		/// <summary>
		/// ProgID travels as a BSTR and the result is an IDispatch object, so callers cast it to
		/// the interface they expect.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string ProgID, [In] bool Allocate);
		
		/// <summary>
		/// With no arguments, Pages is appAllPropertyPages, Caption is empty, hWndParent is 0 and
		/// Reserved is true.
		/// </summary>
		[DispId(13)]
		public virtual extern void ShowPropertyPages([In, Optional, DefaultParameterValue(AppPropertyPagesConstants.appAllPropertyPages)] AppPropertyPagesConstants Pages, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Caption, [In, Optional, DefaultParameterValue(0)] int hWndParent, [In, Optional, DefaultParameterValue(true)] bool Reserved);
		
		[DispId(14)]
		[TypeLibFunc(64)]
		public virtual extern bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX identifier for a control's about box.
		/// </summary>
		[DispId(-552)]
		public virtual extern void AboutBox();
		
		[DispId(10000)]
		[TypeLibFunc(64)]
		public virtual extern void CreationComplete();
		
		[TypeLibFunc(64)]
		[DispId(10001)]
		public virtual extern void CreationBeginning();
		
		/// <summary>
		/// Explicit implementation: it is reachable only after casting to IApplicationDefaults, and
		/// both accessors carry FBindable.
		/// </summary>
		extern bool IApplicationDefaults.ProcessingCompensation
		{
			[TypeLibFunc(4)]
			get;
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		
		extern bool IApplicationDefaults.MemoryCompensation
		{
			[TypeLibFunc(4)]
			get;
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		
		[TypeLibFunc(4)]
		extern void IApplicationDefaults.Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);
		
		[TypeLibFunc(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IApplicationDefaults.Name_Deprecated();
		
		extern AvailableSystems IApplicationDefaults.AvailableSystems
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		extern ApplicationTimer IApplicationDefaults.Timer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		extern void IApplicationDefaults.Control([In] AppInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlFlag);
		
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IApplicationDefaults.Inquire([In] AppInquireAndControlConstants ParamToInquire);
		
		[TypeLibFunc(64)]
		extern int IApplicationDefaults.ControlThread([In] int ControlID, [In] AppControlThreadTypeConstants ControlType, [In] AppControlThreadValueConstants ControlValue);
		
		extern void IApplicationDefaults.Modified([In, Optional, DefaultParameterValue(0x10000000)] int ModificationType);
		
		extern bool IApplicationDefaults.MultiThreadedEvents
		{
			[TypeLibFunc(64)]
			get;
			[TypeLibFunc(64)]
			[param: In]
			set;
		}
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IApplicationDefaults.CreateObject([In, MarshalAs(UnmanagedType.BStr)] string ProgID, [In] bool Allocate);
		
		extern IGraphicContext IApplicationDefaults.DefaultGraphicContext
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		extern void IApplicationDefaults.ShowPropertyPages([In, Optional, DefaultParameterValue(AppPropertyPagesConstants.appAllPropertyPages)] AppPropertyPagesConstants Pages, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Caption, [In, Optional, DefaultParameterValue(0)] int hWndParent, [In, Optional, DefaultParameterValue(true)] bool Reserved);
		
		[TypeLibFunc(64)]
		extern bool IApplicationDefaults.CanChangePropertyNow([MarshalAs(UnmanagedType.BStr)] string PropertyName);
		
		extern bool IApplicationDefaults.ResultsValidation
		{
			get;
			[param: In]
			set;
		}
		
		extern string IApplicationDefaults.ActiveMILImagesPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		extern double IApplicationDefaults.Version
		{
			get;
		}
		
		extern NonPagedMemory IApplicationDefaults.NonPagedMemory
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		extern void IApplicationDefaults.AboutBox();
		
		[TypeLibFunc(64)]
		extern void IApplicationDefaults.CreationComplete();
		
		[TypeLibFunc(64)]
		extern void IApplicationDefaults.CreationBeginning();
		
		extern bool IApplicationDefaults.IsNewObject
		{
			[TypeLibFunc(64)]
			get;
		}
	}
}

#pragma warning restore 1591
