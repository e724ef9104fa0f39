/*
 * Wraps a COM digitizer control so .NET code can create and drive it. Creating an instance with
 * new activates the COM class whose identifier is in the Guid attribute. No member has a managed
 * body: the runtime routes every call into that COM object and converts arguments and results
 * across the boundary. A set of operations, including Control, Grab, GrabWait, Inquire, Allocate,
 * Free and Focus, is public on the class with explicit dispatch IDs, while most properties are
 * explicit IDigitizer implementations reachable only through an interface reference. The class
 * declares no fields, so all state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being exposed to COM, so COM clients
	/// see only the listed interfaces. The Guid is the class identifier that new MDigitizerClass()
	/// activates. FCanCreate permits that activation. FLicensed marks the class as licensed, so
	/// creation can fail where no runtime license is available. FControl flags it as an ActiveX
	/// control. ComSourceInterfaces names IDigitizerEvents as the outgoing interface, and the
	/// runtime connects the events of IDigitizerEvents_Event to it through a connection point.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B9475B93-8F25-11D0-914B-00A024D24992")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces(typeof(IDigitizerEvents))]
	[ComImport]
	public class MDigitizerClass : IDigitizerControl, MDigitizer, IDigitizerEvents_Event, IDigitizer
	{
		/// <summary>
		/// This overload is the put half of the Name_Deprecated property, written as a method: it
		/// stores retval. It shares dispatch ID 80 with the parameterless overload below, which
		/// reads the value. TypeLibFunc(4) is FBindable, and the string crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(4)]
		[DispId(80)]
		public virtual extern void Name_Deprecated([In][MarshalAs(UnmanagedType.BStr)] string retval);
		/// <summary>
		/// This is the get half on the same dispatch ID 80, and the returned BSTR becomes a managed
		/// string. A late-bound caller sees one property, so both overloads must keep ID 80 for
		/// writes and reads to reach the same member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(80)]
		[TypeLibFunc(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Name_Deprecated();
		/// <summary>
		/// Value is marshalled as a VARIANT, so a boxed int, double or bool, or a string, arrives
		/// as a VARIANT of the matching type. If the COM side returns a failing HRESULT, the call
		/// throws a COMException. Inquire at dispatch ID 93 takes the same
		/// DigInquireAndControlConstants key to read a setting back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(88)]
		public virtual extern void Control([In] DigInquireAndControlConstants ControlType, [MarshalAs(UnmanagedType.Struct), In] object Value);
		/// <summary>
		/// This is a parameterless call on dispatch ID 89. What it acquires, and where the result
		/// goes, is decided entirely inside the COM object; this class keeps nothing about it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(89)]
		public virtual extern void Grab();
		/// <summary>
		/// Any activity this call starts is held by the COM object, not by this wrapper. Halt (ID
		/// 92) and GrabAbort (ID 141) are the other parameterless grab calls on the same instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(90)]
		public virtual extern void GrabContinuous();
		/// <summary>
		/// Flag crosses as the 32-bit integer value of the enum. The calling thread stays blocked
		/// until the COM method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(91)]
		public virtual extern void GrabWait([In] DigGrabWaitConstants Flag);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(92)]
		public virtual extern void Halt();
		/// <summary>
		/// The result is a VARIANT converted to object, so the caller must unbox or convert it.
		/// VT_EMPTY arrives as null, VT_I4 as a boxed int and VT_BSTR as a string. For example,
		/// casting with (int) works when the VARIANT held a 4-byte integer, but it throws
		/// InvalidCastException if a double came back; Convert.ToInt32 handles both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(93)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Inquire([In] DigInquireAndControlConstants ParamToInquire);
		/// <summary>
		/// Allocate and Free at ID 95 are a parameterless pair on the COM object. IsAllocated, a
		/// read-only IDigitizer property, is the related query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(94)]
		public virtual extern void Allocate();
		/// <summary>
		/// Nothing on the managed side is released here. The runtime callable wrapper keeps its COM
		/// reference until Marshal.ReleaseComObject is called or the wrapper is finalized.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(95)]
		public virtual extern void Free();
		/// <summary>
		/// Callers that omit ModificationType get the default copied into their own code when they
		/// are built. Changing this default therefore has no effect on callers that were already
		/// built.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(96)]
		public virtual extern void Modified([In] int ModificationType = 268435456);
		/// <summary>
		/// When SoftwareTriggerType is omitted, digGrabTrigger is baked into the call site in the
		/// same way. The enum travels as its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(97)]
		public virtual extern void SendTrigger([In] DigSoftwareTriggerTypeConstants SoftwareTriggerType = DigSoftwareTriggerTypeConstants.digGrabTrigger);
		/// <summary>
		/// Every argument is optional, so Focus() sends digSmartScan, true, true, true. In COM
		/// interop each bool goes out as a VARIANT_BOOL: -1 for true, 0 for false. The int result
		/// is whatever the COM method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		public virtual extern int Focus([In] DigFocusModeConstants ProcessingMode = DigFocusModeConstants.digSmartScan, [In] bool AutoGrab = true, [In] bool Subsample = true, [In] bool Filter = true);
		/// <summary>
		/// Called with no arguments, it requests digAllPropertyPages and the other defaults.
		/// hWndParent is declared as a 32-bit int rather than IntPtr, so a window handle must be
		/// converted, for example with Handle.ToInt32(), before it is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		public virtual extern void ShowPropertyPages([In] DigPropertyPagesConstants Pages = DigPropertyPagesConstants.digAllPropertyPages, [MarshalAs(UnmanagedType.BStr), In] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);
		/// <summary>
		/// Both ref parameters are marked In and Out and marshalled as VARIANTs. The objects the
		/// caller passes are sent to COM, then replaced by whatever the COM side writes back; pass
		/// null when there is nothing to send. TypeLibFunc(64) is FHidden, which hides the method
		/// from browsers but leaves it callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(120)]
		[TypeLibFunc(64)]
		public virtual extern int EnumeratePropertyValues([MarshalAs(UnmanagedType.BStr), In] string PropertyName, [Out][MarshalAs(UnmanagedType.Struct), In] ref object ValueNames, [Out][MarshalAs(UnmanagedType.Struct), In] ref object Values);
		/// <summary>
		/// This method is hidden in the same way. PropertyName goes as a BSTR and the VARIANT_BOOL
		/// result becomes a bool, so only the COM side decides how the name is matched.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(126)]
		public virtual extern bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(141)]
		public virtual extern void GrabAbort();
		/// <summary>
		/// This is an indexed property setter in method form. Dispatch ID 150 is shared with the
		/// getter below, LineNumber is the index, and retval carries the value to store.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(4)]
		[DispId(150)]
		public virtual extern void GrabLineEvent([In] int LineNumber, [In] bool retval);
		/// <summary>
		/// This is the getter for the same indexed property. For example, GrabLineEvent(10, true)
		/// followed by GrabLineEvent(10) reaches one COM property with index 10 both times.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(150)]
		[TypeLibFunc(4)]
		public virtual extern bool GrabLineEvent([In] int LineNumber);
		/// <summary>
		/// This follows the same put pattern on dispatch ID 151: LineNumber indexes and retval is
		/// the stored bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(4)]
		[DispId(151)]
		public virtual extern void GrabLineEndEvent([In] int LineNumber, [In] bool retval);
		/// <summary>
		/// This is the read side of ID 151 for the given LineNumber.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(4)]
		[DispId(151)]
		public virtual extern bool GrabLineEndEvent([In] int LineNumber);
		/// <summary>
		/// This is an indexed put on dispatch ID 155: HardwarePort selects the entry and retval is
		/// the DigUserFormatConstants value to store.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(155)]
		[TypeLibFunc(4)]
		public virtual extern void TriggerFormat([In] DigSignalSourceConstants HardwarePort, [In] DigUserFormatConstants retval);
		/// <summary>
		/// This reads the DigUserFormatConstants value for HardwarePort from the same ID 155
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(4)]
		[DispId(155)]
		public virtual extern DigUserFormatConstants TriggerFormat([In] DigSignalSourceConstants HardwarePort);

		/// <summary>
		/// Dispatch ID -552 is the standard DISPID_ABOUTBOX, which control containers call to show
		/// a control's about dialog.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AboutBox();

		/// <summary>
		/// This member and the ones below are explicit IDigitizer implementations. They have no
		/// DispId, can be reached only through an IDigitizer-typed reference, and map to that
		/// interface's slots by signature. LUT is read-only and returns a wrapper around a COM
		/// interface pointer; because the runtime keeps one wrapper per COM identity, reads can
		/// yield the same wrapper.
		/// </summary>
		extern LUT IDigitizer.LUT
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Both accessors marshal a VARIANT and are hidden with FHidden (64). A COM object assigned
		/// here travels inside the VARIANT as an interface pointer, and a boxed value goes by
		/// value.
		/// </summary>
		extern object IDigitizer.Buffer
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[param: MarshalAs(UnmanagedType.Struct), In]
			set;
		}
		/// <summary>
		/// This is read-only, and the interface pointer is wrapped as RegionOfInterest. There is no
		/// setter, so callers change the region through the returned object, not by assignment.
		/// </summary>
		extern RegionOfInterest IDigitizer.InputRegion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// TypeLibFunc(1024) is FNonBrowsable. The value is fetched from COM on every read, since
		/// nothing is cached here.
		/// </summary>
		extern bool IDigitizer.IsAllocated
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			get;
		}
		/// <summary>
		/// This is the interface route to the same COM object as the public Control at dispatch ID
		/// 88. Calls through the class or through IDigitizer reach one set of settings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.Control([In] DigInquireAndControlConstants ControlType, [MarshalAs(UnmanagedType.Struct), In] object Value);
		/// <summary>
		/// Grab, GrabContinuous, GrabWait and Halt repeat the public members for callers that hold
		/// IDigitizer. They need no DispId, because interface slots come from the IDigitizer
		/// declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.Grab();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.GrabContinuous();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.GrabWait([In] DigGrabWaitConstants Flag);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.Halt();
		/// <summary>
		/// This converts the VARIANT the same way as the public Inquire, so the result still needs
		/// unboxing to the expected type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern object IDigitizer.Inquire([In] DigInquireAndControlConstants ParamToInquire);
		/// <summary>
		/// Allocate and Free repeat the public pair through the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.Allocate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.Free();
		/// <summary>
		/// This default is a separate literal from the one on the public Modified. A call through
		/// IDigitizer bakes in this one, and a call on the class bakes in the other, so the two
		/// must be kept equal by hand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.Modified([In] int ModificationType = 268435456);
		/// <summary>
		/// The same applies here: this digGrabTrigger default and the public one are independent
		/// literals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.SendTrigger([In] DigSoftwareTriggerTypeConstants SoftwareTriggerType = DigSoftwareTriggerTypeConstants.digGrabTrigger);
		/// <summary>
		/// Both accessors pass an IDispatch pointer and are FNonBrowsable. Null goes out as a null
		/// pointer, and the getter can return null when the COM side holds none. ImageName is a
		/// separate string property.
		/// </summary>
		extern object IDigitizer.Image
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[param: MarshalAs(UnmanagedType.IDispatch), In]
			set;
		}
		/// <summary>
		/// This is a read-only interface wrapper. Focus takes its own arguments each call,
		/// alongside whatever settings the COM side holds behind this object.
		/// </summary>
		extern FocusParameters IDigitizer.FocusParameters
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// This is the interface form of Focus, with its own copies of the four defaults; they are
		/// baked into callers independently of the public declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IDigitizer.Focus([In] DigFocusModeConstants ProcessingMode = DigFocusModeConstants.digSmartScan, [In] bool AutoGrab = true, [In] bool Subsample = true, [In] bool Filter = true);
		/// <summary>
		/// This is a bindable (4) enum get/set. The value crosses as its integer, and an
		/// out-of-range cast value is passed through unchecked on the managed side.
		/// </summary>
		extern DigGrabDirectionConstants IDigitizer.GrabDirectionX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This has the same bindable enum pattern as GrabDirectionX, on the Y axis.
		/// </summary>
		extern DigGrabDirectionConstants IDigitizer.GrabDirectionY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This bool crosses as a VARIANT_BOOL: -1 or 0.
		/// </summary>
		extern bool IDigitizer.LUTEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable bool; reads and writes go straight to COM each time.
		/// </summary>
		extern bool IDigitizer.AutomaticInputGain
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// SerialPort here resolves to the type in this namespace, not System.IO.Ports, because
		/// only System is imported. It is read-only and returns an interface wrapper.
		/// </summary>
		extern SerialPort IDigitizer.SerialPort
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// This is a bindable bool with a get and a set.
		/// </summary>
		extern bool IDigitizer.SerialPortDataEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// TypeLibFunc(1092) combines FBindable, FHidden and FNonBrowsable. The UserBit members
		/// appear in the order 6, 7, 8, 0, 2 to 5, 1, 9, 10; that order has no effect, because COM
		/// slots follow the IDigitizer declaration.
		/// </summary>
		extern bool IDigitizer.UserBit6
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a hidden, non-browsable bindable bool, like UserBit6.
		/// </summary>
		extern bool IDigitizer.UserBit7
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		/// <summary>
		/// This has the same flags and VARIANT_BOOL marshalling as the other UserBit members.
		/// </summary>
		extern bool IDigitizer.UserBit8
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		/// <summary>
		/// This passes IDispatch in both directions and is FNonBrowsable. The string
		/// CalibrationName is a separate member.
		/// </summary>
		extern object IDigitizer.Calibration
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[param: MarshalAs(UnmanagedType.IDispatch), In]
			set;
		}
		/// <summary>
		/// This string crosses as a BSTR in both directions, with the same 1092 flags as the
		/// UserBit members.
		/// </summary>
		extern string IDigitizer.ScriptText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}
		/// <summary>
		/// This is read-only and returns an IDispatch pointer, so late-bound use goes through the
		/// returned object's own members.
		/// </summary>
		extern object IDigitizer.Script
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// This has its own copies of the defaults; a parameterless call through IDigitizer sends
		/// digAllPropertyPages.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.ShowPropertyPages([In] DigPropertyPagesConstants Pages = DigPropertyPagesConstants.digAllPropertyPages, [MarshalAs(UnmanagedType.BStr), In] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);
		/// <summary>
		/// TypeLibFunc(68) is FBindable plus FHidden, so the member is hidden from browsers but
		/// remains callable.
		/// </summary>
		extern bool IDigitizer.GrabFieldStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a hidden bindable bool, like GrabFieldStartEvent.
		/// </summary>
		extern bool IDigitizer.GrabFieldStartOddEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		/// <summary>
		/// This has the same hidden bindable bool pattern.
		/// </summary>
		extern bool IDigitizer.GrabFieldStartEvenEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		/// <summary>
		/// TypeLibFunc(1028) is FBindable plus FNonBrowsable. This int is read and written through
		/// COM each time.
		/// </summary>
		extern int IDigitizer.DeviceNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1028)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1028)]
			[param: In]
			set;
		}
		/// <summary>
		/// This has the same 1028 flags; the enum crosses as its integer value.
		/// </summary>
		extern DigInitializationFlagConstants IDigitizer.InitializationFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1028)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1028)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable bool; each read and write goes directly to COM.
		/// </summary>
		extern bool IDigitizer.GrabFrameStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This has the same bindable bool pattern as GrabFrameStartEvent.
		/// </summary>
		extern bool IDigitizer.GrabEndEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.GrabStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.GrabFrameEndEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.GrabFieldEndEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.GrabFieldEndOddEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.GrabFieldEndEvenEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This bool and the Field bools below follow the same FBindable get and set pattern.
		/// </summary>
		extern bool IDigitizer.FrameStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.FieldStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.FieldStartOddEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.FieldStartEvenEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This double crosses as an 8-byte floating value with no conversion. ScaleY below pairs
		/// with it on the other axis.
		/// </summary>
		extern double IDigitizer.ScaleX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern double IDigitizer.ScaleY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This int is read and written through COM, and the managed side does no range check.
		/// </summary>
		extern int IDigitizer.GrabFieldNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is hidden (68) but callable; it is a bool get/set.
		/// </summary>
		extern bool IDigitizer.GrabHaltOnNextField
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		/// <summary>
		/// This enum shares its type with Exposure1Source and Exposure2Source, so the same
		/// constants are valid syntax for all three.
		/// </summary>
		extern DigSignalSourceConstants IDigitizer.TriggerSource
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.UserBit0
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		extern bool IDigitizer.UserBit2
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		extern bool IDigitizer.UserBit3
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		extern bool IDigitizer.UserBit4
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		extern bool IDigitizer.UserBit5
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable bool; reads are not cached, so each one queries COM.
		/// </summary>
		extern bool IDigitizer.TriggerEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This enum crosses as its integer, as does GrabMode below.
		/// </summary>
		extern DigGrabStartModeConstants IDigitizer.GrabStartMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern DigGrabModeConstants IDigitizer.GrabMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.UserBit1
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		/// <summary>
		/// DigSignalModeConstants is also the type of Exposure1Mode and Exposure2Mode.
		/// </summary>
		extern DigSignalModeConstants IDigitizer.TriggerMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This enum crosses as its integer value with no managed validation.
		/// </summary>
		extern DigInputGainConstants IDigitizer.InputGain
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This bool begins an Exposure1 group of Enabled, Source, Mode, Time, TimeDelay,
		/// ClockSource and Format that has a parallel Exposure2 group.
		/// </summary>
		extern bool IDigitizer.Exposure1Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern DigSignalSourceConstants IDigitizer.Exposure1Source
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is hidden (68) but still readable and writable through IDigitizer.
		/// </summary>
		extern bool IDigitizer.ExposureBypass
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		/// <summary>
		/// DigUserFormatConstants is shared by UserInFormat, UserOutFormat, the Exposure formats
		/// and TriggerFormat.
		/// </summary>
		extern DigUserFormatConstants IDigitizer.UserInFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern DigUserFormatConstants IDigitizer.UserOutFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a hidden enum get/set.
		/// </summary>
		extern DigLUTPaletteConstants IDigitizer.LUTPalette
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern bool IDigitizer.InputTypeVCR
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.ExternalChrominance
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern DigSignalModeConstants IDigitizer.Exposure1Mode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This double crosses unchanged, and WhiteReference below uses the same marshalling.
		/// </summary>
		extern double IDigitizer.BlackReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern double IDigitizer.WhiteReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// Brightness, Contrast, Hue and Saturation are bindable ints with a get and a set.
		/// </summary>
		extern int IDigitizer.Brightness
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern int IDigitizer.Contrast
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern int IDigitizer.Hue
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern int IDigitizer.Saturation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// The Sound members are hidden (68) ints, plus the SoundType enum.
		/// </summary>
		extern int IDigitizer.SoundVolume
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern int IDigitizer.SoundBass
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern int IDigitizer.SoundTreble
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern DigSoundTypeConstants IDigitizer.SoundType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern bool IDigitizer.Exposure2Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern DigSignalModeConstants IDigitizer.Exposure2Mode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern DigSignalSourceConstants IDigitizer.Exposure2Source
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// These doubles are passed as given; the managed side does not convert or check units.
		/// </summary>
		extern double IDigitizer.Exposure1Time
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern double IDigitizer.Exposure2Time
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern double IDigitizer.Exposure2TimeDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern double IDigitizer.Exposure1TimeDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This has no setter, so assigning it through IDigitizer does not compile. Each read
		/// queries COM, so two reads can differ.
		/// </summary>
		extern bool IDigitizer.GrabInProgress
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// SizeX and SizeY are read-only ints, fetched from COM on every access.
		/// </summary>
		extern int IDigitizer.SizeX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		extern int IDigitizer.SizeY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// NumberOfBands and DataDepth are read-only ints with bindable getters.
		/// </summary>
		extern int IDigitizer.NumberOfBands
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		extern int IDigitizer.DataDepth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// This is a read-only enum, as are ColorMode, ScanMode and InputMode below.
		/// </summary>
		extern DigDataTypeConstants IDigitizer.DataType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		extern DigColorModeConstants IDigitizer.ColorMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		extern DigScanModeConstants IDigitizer.ScanMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		extern DigInputModeConstants IDigitizer.InputMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// This is a hidden (68) read-only enum.
		/// </summary>
		extern DigSignalSourceConstants IDigitizer.InputSignalSource
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
		}
		/// <summary>
		/// This is a hidden (68) read-only bool, re-queried on each read.
		/// </summary>
		extern bool IDigitizer.InputSignalPresent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
		}
		/// <summary>
		/// SignalChannel, SyncChannel, Channel and ReferenceChannel all take DigChannelConstants
		/// values.
		/// </summary>
		extern DigChannelConstants IDigitizer.SignalChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern DigChannelConstants IDigitizer.SyncChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// TunerChannel and TunerBand are hidden (68) ints.
		/// </summary>
		extern int IDigitizer.TunerChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern int IDigitizer.TunerBand
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern bool IDigitizer.GrabReservedColors
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable int; the managed side imposes no unit or range.
		/// </summary>
		extern int IDigitizer.GrabTimeout
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a hidden enum; GrabFailRetryNumber below is a hidden int.
		/// </summary>
		extern DigGrabFailCheckConstants IDigitizer.GrabFailCheck
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		extern int IDigitizer.GrabFailRetryNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a read-only int and FNonBrowsable; no setter exists.
		/// </summary>
		extern int IDigitizer.MilID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			get;
		}
		extern DigChannelConstants IDigitizer.Channel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable bool with a get and a set.
		/// </summary>
		extern bool IDigitizer.AutomaticAllocation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable bool with a get and a set.
		/// </summary>
		extern bool IDigitizer.PropertyValidation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This string crosses as a BSTR in both directions.
		/// </summary>
		extern string IDigitizer.Format
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}
		/// <summary>
		/// This is the interface put half of Name_Deprecated; retval is the value stored.
		/// </summary>
		[TypeLibFunc(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.Name_Deprecated([In][MarshalAs(UnmanagedType.BStr)] string retval);
		/// <summary>
		/// This is the interface get half, returning the BSTR as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(4)]
		extern string IDigitizer.Name_Deprecated();
		extern DigChannelConstants IDigitizer.ReferenceChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// TypeLibFunc(64) is FHidden; this int is readable and writable.
		/// </summary>
		extern int IDigitizer.GrabFrameNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[param: In]
			set;
		}
		/// <summary>
		/// This passes IDispatch in both directions and is FNonBrowsable. OwnerSystemName below is
		/// the string member alongside it.
		/// </summary>
		extern object IDigitizer.OwnerSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[param: MarshalAs(UnmanagedType.IDispatch), In]
			set;
		}
		/// <summary>
		/// This string crosses as a BSTR, like ImageName and CalibrationName.
		/// </summary>
		extern string IDigitizer.OwnerSystemName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}
		extern string IDigitizer.ImageName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}
		extern string IDigitizer.CalibrationName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}
		/// <summary>
		/// This is the interface form; both VARIANTs go in and are overwritten on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		extern int IDigitizer.EnumeratePropertyValues([MarshalAs(UnmanagedType.BStr), In] string PropertyName, [Out][MarshalAs(UnmanagedType.Struct), In] ref object ValueNames, [Out][MarshalAs(UnmanagedType.Struct), In] ref object Values);
		/// <summary>
		/// UserBit9 and UserBit10 carry the same 1092 flags as the other UserBit members.
		/// </summary>
		extern bool IDigitizer.UserBit9
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		extern bool IDigitizer.UserBit10
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1092)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable enum get/set.
		/// </summary>
		extern DigScaleQualityConstants IDigitizer.ScaleQuality
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This enum shares DigExposureClockSourceConstants with Exposure2ClockSource.
		/// </summary>
		extern DigExposureClockSourceConstants IDigitizer.Exposure1ClockSource
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern DigExposureClockSourceConstants IDigitizer.Exposure2ClockSource
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is the interface form of the hidden bool query on a named property.
		/// </summary>
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IDigitizer.CanChangePropertyNow([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
		/// <summary>
		/// CameraLockEnabled and CameraColorLockEnabled are bindable bools.
		/// </summary>
		extern bool IDigitizer.CameraLockEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.CameraColorLockEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// The two sensitivity members are bindable ints with no managed bounds.
		/// </summary>
		extern int IDigitizer.CameraLockSensitivity
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern int IDigitizer.CameraUnlockSensitivity
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a read-only bool, queried fresh on each read.
		/// </summary>
		extern bool IDigitizer.IsCameraLocked
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// This is a read-only bool with no setter.
		/// </summary>
		extern bool IDigitizer.IsCameraPresent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// This is a bindable bool, as is CameraPresentEvent.
		/// </summary>
		extern bool IDigitizer.CameraLockEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern bool IDigitizer.CameraPresentEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a read-only double, as is Exposure2ClockFrequency.
		/// </summary>
		extern double IDigitizer.Exposure1ClockFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		extern double IDigitizer.Exposure2ClockFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// This is a bindable enum get/set.
		/// </summary>
		extern DigInterpolationModeConstants IDigitizer.InterpolationMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable bool with a get and a set.
		/// </summary>
		extern bool IDigitizer.LastGrabInTrueImage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a bindable bool with a get and a set.
		/// </summary>
		extern bool IDigitizer.GrabContinuousEndTrigger
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a read-only interface wrapper; its contents are changed through the returned
		/// object.
		/// </summary>
		extern MultipleBuffering IDigitizer.MultipleBuffering
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// This is the interface route to the same abort call as the public GrabAbort.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.GrabAbort();
		/// <summary>
		/// This passes IDispatch in both directions and is FNonBrowsable; SynchronizeOnGrabEnd
		/// matches it.
		/// </summary>
		extern object IDigitizer.SynchronizeOnGrabStart
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[param: MarshalAs(UnmanagedType.IDispatch), In]
			set;
		}
		extern object IDigitizer.SynchronizeOnGrabEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[param: MarshalAs(UnmanagedType.IDispatch), In]
			set;
		}
		/// <summary>
		/// This is a bindable enum get/set.
		/// </summary>
		extern DigInputFilterConstants IDigitizer.InputFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a read-only double, re-read from COM every time.
		/// </summary>
		extern double IDigitizer.GrabPeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
		}
		/// <summary>
		/// This is a bindable bool with a get and a set.
		/// </summary>
		extern bool IDigitizer.UseVoltageReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is read-only and returns an interface wrapper.
		/// </summary>
		extern Bayer IDigitizer.Bayer
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// This getter is bindable and returns an interface wrapper; the individual UserBit
		/// properties remain separate members.
		/// </summary>
		extern DigitizerUserBits IDigitizer.UserBits
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// This is a bindable bool with a get and a set.
		/// </summary>
		extern bool IDigitizer.UserBitChangedEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is the interface form of the indexed put: LineNumber indexes and retval is stored.
		/// </summary>
		[TypeLibFunc(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.GrabLineEvent([In] int LineNumber, [In] bool retval);
		/// <summary>
		/// This is the interface read for the same LineNumber index.
		/// </summary>
		[TypeLibFunc(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IDigitizer.GrabLineEvent([In] int LineNumber);
		/// <summary>
		/// This is the indexed put for GrabLineEndEvent through IDigitizer.
		/// </summary>
		[TypeLibFunc(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.GrabLineEndEvent([In] int LineNumber, [In] bool retval);
		/// <summary>
		/// This is the matching indexed read through IDigitizer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(4)]
		extern bool IDigitizer.GrabLineEndEvent([In] int LineNumber);
		/// <summary>
		/// This is a hidden (68) bool get/set.
		/// </summary>
		extern bool IDigitizer.LiveGrab
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is a DigUserFormatConstants get/set, matched by Exposure2Format below.
		/// </summary>
		extern DigUserFormatConstants IDigitizer.Exposure1Format
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		extern DigUserFormatConstants IDigitizer.Exposure2Format
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(4)]
			[param: In]
			set;
		}
		/// <summary>
		/// This is the interface indexed put: HardwarePort selects the entry and retval is the
		/// format.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(4)]
		extern void IDigitizer.TriggerFormat([In] DigSignalSourceConstants HardwarePort, [In] DigUserFormatConstants retval);
		/// <summary>
		/// This is the interface indexed read of the format for HardwarePort.
		/// </summary>
		[TypeLibFunc(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern DigUserFormatConstants IDigitizer.TriggerFormat([In] DigSignalSourceConstants HardwarePort);
		/// <summary>
		/// This is a hidden (68) int get/set.
		/// </summary>
		extern int IDigitizer.AutoExposure
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(68)]
			[param: In]
			set;
		}
		/// <summary>
		/// This interface form has no DispId. The public AboutBox carries the standard -552 for
		/// containers, while this one reaches the IDigitizer slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDigitizer.AboutBox();
	}
}
