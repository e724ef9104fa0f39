/*
 * Declares the managed wrapper for a COM image control whose members have no managed bodies. The
 * CLR creates the COM object from the CLSID in the Guid attribute and forwards every extern
 * InternalCall member to it. The public virtual methods carry DispIds and can be called on an
 * MImageClass reference. The properties, plus a second copy of most methods, are explicit IImage
 * implementations, so callers must hold an IImage reference to reach them. Values cross the
 * boundary as BSTR strings, VARIANTs and IDispatch pointers, so image arguments must be COM
 * objects that expose IDispatch.
 */
namespace Matrox.ActiveMIL
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The MImage ActiveX control. 
	/// </summary>
	[ComImport, TypeLibType(((short)38)), ComSourceInterfaces("Matrox.ActiveMIL.IImageEvents\0\0"), Guid("03985968-6B33-11D0-AB4A-00608CC9CA57"), ClassInterface((short)(0))]
	public class MImageClass : Matrox.ActiveMIL.IImageControl, Matrox.ActiveMIL.MImage, Matrox.ActiveMIL.IImageEvents_Event, Matrox.ActiveMIL.IImage
	{
		
		/// <summary>
		/// Write half of a get/set pair that the type library exposes as two overloads sharing
		/// DispId 8. The value to store travels in the parameter named retval, and the overload
		/// below reads it back. Flag 4 is TypeLibFuncFlags.FBindable, which marks the member as
		/// bindable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(4))), DispId(8)]
		public virtual extern void Name_Deprecated([MarshalAs(UnmanagedType.BStr), In] string retval);
		
		/// <summary>
		/// Read half of the DispId 8 pair. The BSTR returned by the component is marshalled into a
		/// new managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(4))), DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Name_Deprecated();
		
		/// <summary>
		/// Takes a file name as a BSTR plus one ImParameterConstants value, and returns the answer
		/// as a plain int. Inquire below instead returns a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern int FileInquire([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] Matrox.ActiveMIL.ImParameterConstants ParamToInquire);
		
		/// <summary>
		/// The VARIANT result arrives boxed in an object whose runtime type depends on
		/// ParamToInquire. Callers must cast or convert it themselves. It uses the same constant
		/// enum as Control, so both read and write the same settings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Inquire([In] Matrox.ActiveMIL.ImInquireAndControlConstants ParamToInquire);
		
		/// <summary>
		/// The empty-string default is compiled into each call site that omits FileName. It reaches
		/// the component as a BSTR like any other value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern void Save([MarshalAs(UnmanagedType.BStr), In] string FileName = "");
		
		/// <summary>
		/// Takes no arguments, so the call relies entirely on state already held by the COM object.
		/// The overloads in this class take no part in that state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern void Allocate();

		/// <summary>
		/// ControlValue is marshalled as a VARIANT. Any boxed primitive, string or array is
		/// accepted here, and the component decides whether the value suits ControlType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern void Control([In] Matrox.ActiveMIL.ImInquireAndControlConstants ControlType, [MarshalAs(UnmanagedType.Struct), In] object ControlValue);

		/// <summary>
		/// When Color is omitted, the compiler passes the literal 0 at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern void Clear([In] int Color = 0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern void Free();

		/// <summary>
		/// SourceImage is marshalled as IDispatch. Passing an object without an IDispatch interface
		/// fails during marshalling, before the component sees the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern void CopyClip([MarshalAs(UnmanagedType.IDispatch), In] object SourceImage, [In] int OffsetX, [In] int OffsetY);

		/// <summary>
		/// Takes two IDispatch images plus a condition enum and a double threshold. All four
		/// arguments are required because none has a default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern void CopyConditional([MarshalAs(UnmanagedType.IDispatch), In] object SourceImage, [MarshalAs(UnmanagedType.IDispatch), In] object ConditionImage, [In] Matrox.ActiveMIL.ImConditionConstants Condition, [In] double ConditionValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern void CopyMask([MarshalAs(UnmanagedType.IDispatch), In] object SourceImage, [In] int MaskValue);
		
		/// <summary>
		/// Flag 64 is TypeLibFuncFlags.FHidden, so browsers hide this member even though C# can
		/// still call it. The int result is passed straight back from the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(64))), DispId(41)]
		public virtual extern int CreateWithExternMilID([In] int ExternMilID, [MarshalAs(UnmanagedType.BStr), In] string ExternName);
		
		/// <summary>
		/// When arguments are omitted, the call site supplies an empty FileName and AdjustImage set
		/// to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string FileName = "", [In] bool AdjustImage = false);

		/// <summary>
		/// Band defaults to imAllBands when the caller gives only a source image.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern void Copy([MarshalAs(UnmanagedType.IDispatch), In] object SourceImage, [In] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands);

		/// <summary>
		/// UserArray is marshalled in both directions as a VARIANT, so the component may replace
		/// the object the caller passed. Callers must read the ref variable after the call rather
		/// than keep the original array. The size defaults of -1 and offset defaults of 0 reach the
		/// component unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern void Get([MarshalAs(UnmanagedType.Struct), In, Out] ref object UserArray, [In] Matrox.ActiveMIL.ImFormatConstants Format = Matrox.ActiveMIL.ImFormatConstants.imPlanar, [In] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands, [In] int OffsetX = 0, [In] int OffsetY = 0, [In] int SizeX = -1, [In] int SizeY = -1);

		/// <summary>
		/// Unlike Get, UserArray is marshalled in only. The caller's array is sent to the component
		/// but never reassigned. The format, band, offset and size defaults match Get's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern void Put([MarshalAs(UnmanagedType.Struct), In] object UserArray, [In] Matrox.ActiveMIL.ImFormatConstants Format = Matrox.ActiveMIL.ImFormatConstants.imPlanar, [In] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands, [In] int OffsetX = 0, [In] int OffsetY = 0, [In] int SizeX = -1, [In] int SizeY = -1);

		/// <summary>
		/// Shares Get's in/out VARIANT marshalling for UserArray. It also returns an int, so a
		/// caller has both the updated array and the returned count-like value to inspect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern int GetLine([MarshalAs(UnmanagedType.Struct), In, Out] ref object UserArray, [In] int StartX, [In] int StartY, [In] int EndX, [In] int EndY);
		
		/// <summary>
		/// When Pitch is omitted, the literal 268435456 is forwarded as-is. ControlFlag has no
		/// default and must always be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern void AssignMemory([MarshalAs(UnmanagedType.Struct), In] object UserArray, [In] Matrox.ActiveMIL.ImControlFlagConstants ControlFlag, [In] int Pitch = 268435456);
		
		/// <summary>
		/// UserArray goes in only, as with Put. The four coordinates are all required ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern int PutLine([MarshalAs(UnmanagedType.Struct), In] object UserArray, [In] int StartX, [In] int StartY, [In] int EndX, [In] int EndY);
		
		/// <summary>
		/// Every default is forwarded unchanged: ModificationType is 268435456, and the offsets and
		/// sizes are -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		public virtual extern void Modified([In] int ModificationType = 268435456, [In] int OffsetX = -1, [In] int OffsetY = -1, [In] int SizeX = -1, [In] int SizeY = -1);

		/// <summary>
		/// The new object comes back as an IDispatch pointer typed as object. Callers cast it to
		/// IImage or MImageClass before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Clone();
		
		/// <summary>
		/// Takes nine required arguments: the source image and band, the source offset, then the
		/// destination band, offset and size. None has a default, so callers must give explicit
		/// sizes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern void CopyRegion([MarshalAs(UnmanagedType.IDispatch), In] object SourceImage, [In] Matrox.ActiveMIL.ImBandConstants SourceBand, [In] int SourceOffsetX, [In] int SourceOffsetY, [In] Matrox.ActiveMIL.ImBandConstants Band, [In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);

		/// <summary>
		/// Returns the child as IDispatch in an object, like Clone. The band and rectangle are all
		/// required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateChildImage([In] Matrox.ActiveMIL.ImBandConstants Band, [In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);

		/// <summary>
		/// Takes no arguments and returns nothing, so any failure reported by the component
		/// surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern void CopyToClipboard();

		/// <summary>
		/// AdjustImage defaults to false at the call site, matching Load's default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern void PasteFromClipboard([In] bool AdjustImage = false);
		
		/// <summary>
		/// hWndParent is a 32-bit int, so a window handle must be converted to int before it is
		/// passed. Reserved defaults to true and Caption to an empty BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		public virtual extern void ShowPropertyPages([In] Matrox.ActiveMIL.ImPropertyPagesConstants Pages = Matrox.ActiveMIL.ImPropertyPagesConstants.imAllPropertyPages, [MarshalAs(UnmanagedType.BStr), In] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);

		/// <summary>
		/// WhiteBalance defaults to imNotUsed. Only the source image and the Bayer pattern are
		/// required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern void Bayer([MarshalAs(UnmanagedType.IDispatch), In] object SourceImage, [In] Matrox.ActiveMIL.ImBayerPatternConstants BayerPattern, [In] Matrox.ActiveMIL.ImWhiteBalanceConstants WhiteBalance = Matrox.ActiveMIL.ImWhiteBalanceConstants.imNotUsed);

		/// <summary>
		/// Indexed write half of a per-band float setting. It shares DispId 66 with the read
		/// overload below, and Band selects which coefficient is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(4))), DispId(66)]
		public virtual extern void WhiteBalanceCoefficients([In] Matrox.ActiveMIL.ImBandConstants Band, [In] float retval);
		
		/// <summary>
		/// Read half of DispId 66. It returns the float stored for the given Band.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(4))), DispId(66)]
		public virtual extern float WhiteBalanceCoefficients([In] Matrox.ActiveMIL.ImBandConstants Band);
		
		/// <summary>
		/// Hidden member (flag 64) that takes a property name as a BSTR. It lets a caller ask the
		/// component before assigning that property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68), TypeLibFunc(((short)(64)))]
		public virtual extern bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
		
		/// <summary>
		/// Indexed write half of DispId 72, built like WhiteBalanceCoefficients: one float per
		/// Band.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(4))), DispId(72)]
		public virtual extern void GammaCorrectionExponents([In] Matrox.ActiveMIL.ImBandConstants Band, [In] float retval);
		
		/// <summary>
		/// Read half of DispId 72. It returns the exponent for the requested Band.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(4))), DispId(72)]
		public virtual extern float GammaCorrectionExponents([In] Matrox.ActiveMIL.ImBandConstants Band);
		
		/// <summary>
		/// DispId -552 is the standard OLE DISPID_ABOUTBOX.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
		public virtual extern void AboutBox();

		#region IImage Members

		/// <summary>
		/// This explicit implementation is the only declaration of SizeX here, so it is unreachable
		/// through an MImageClass-typed variable. Flag 1028 combines FNonBrowsable (1024) with
		/// FBindable (4).
		/// </summary>
		extern int IImage.SizeX
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			[param: In]
			set;
		}

		extern int IImage.SizeY
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			[param: In]
			set;
		}

		extern bool IImage.CanGrab
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		extern bool IImage.CanProcess
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		extern Matrox.ActiveMIL.ImFileFormatConstants IImage.FileFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		extern Matrox.ActiveMIL.ImLocationConstants IImage.Location
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		extern bool IImage.CanDisplay
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
		extern void IImage.Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IImage.Name_Deprecated();

		extern bool IImage.AutomaticAllocation
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		extern Matrox.ActiveMIL.ImBandConstants IImage.Band
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Exposed only through IImage, like every property in this region. Flag 4 marks it
		/// bindable.
		/// </summary>
		extern int IImage.DataDepth
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		extern Matrox.ActiveMIL.ImDataTypeConstants IImage.DataType
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		extern Matrox.ActiveMIL.ImFormatConstants IImage.Format
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only, so code here cannot assign it. Flag 1024 is FNonBrowsable.
		/// </summary>
		extern int IImage.MilID
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1024))]
			get;
		}

		/// <summary>
		/// Uses flag 1028 like SizeX and SizeY, so all three are bindable and hidden from property
		/// browsers.
		/// </summary>
		extern int IImage.NumberOfBands
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			[param: In]
			set;
		}

		extern bool IImage.PropertyValidation
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Flag 64 hides this property, unlike ContentModifiedEvent below, which carries only the
		/// bindable flag.
		/// </summary>
		extern bool IImage.ModifiedEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64))]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only state flag with no setter declared here. It is the only way in this class to
		/// query allocation without calling Inquire.
		/// </summary>
		extern bool IImage.IsAllocated
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1024))]
			get;
		}

		/// <summary>
		/// Returned as a 32-bit int, and PhysicalAddress below uses the same type.
		/// </summary>
		extern int IImage.HostAddress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IImage.PhysicalAddress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only, like DataSize below. Neither can be set through this wrapper.
		/// </summary>
		extern int IImage.PitchByte
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
		}

		extern int IImage.DataSize
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
		}

		extern Matrox.ActiveMIL.ImCompressionTypeConstants IImage.CompressionType
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only counter marked bindable and non-browsable (1028).
		/// </summary>
		extern int IImage.ModificationCount
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			get;
		}

		extern bool IImage.LUTEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns the LUT through a COM interface pointer (MarshalAs Interface) rather than
		/// through IDispatch. The caller receives a typed LUT wrapper.
		/// </summary>
		extern Matrox.ActiveMIL.LUT IImage.LUT
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read and written as IDispatch. The getter is flagged 1024 and the setter 1028, so only
		/// the setter is bindable.
		/// </summary>
		extern object IImage.OwnerSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1024))]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Same marshalling and flags as OwnerSystem. ParentImageName further down holds a string
		/// counterpart.
		/// </summary>
		extern object IImage.ParentImage
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1024))]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Returned as a typed interface pointer, as with LUT and JPEGAlgorithm.
		/// </summary>
		extern Matrox.ActiveMIL.ChildRegion IImage.ChildRegion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Matrox.ActiveMIL.JPEGAlgorithm IImage.JPEGAlgorithm
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This explicit copy carries no DispId. A call through an IImage reference binds to
		/// IImage's own declaration instead of the public virtual FileInquire above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IImage.FileInquire([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] Matrox.ActiveMIL.ImParameterConstants ParamToInquire);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IImage.Inquire([In] Matrox.ActiveMIL.ImInquireAndControlConstants ParamToInquire);

		/// <summary>
		/// C# ignores default values on an explicit interface implementation. Callers through
		/// IImage get the defaults declared on IImage, so editing this empty-string default changes
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Save([In, MarshalAs(UnmanagedType.BStr)] string FileName = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Allocate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Control([In] Matrox.ActiveMIL.ImInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Clear([In] int Color = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Free();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.CopyClip([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] int OffsetX, [In] int OffsetY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.CopyConditional([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In, MarshalAs(UnmanagedType.IDispatch)] object ConditionImage, [In] Matrox.ActiveMIL.ImConditionConstants Condition, [In] double ConditionValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.CopyMask([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] int MaskValue);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64))]
		extern int IImage.CreateWithExternMilID([In] int ExternMilID, [In, MarshalAs(UnmanagedType.BStr)] string ExternName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Load([In, MarshalAs(UnmanagedType.BStr)] string FileName = "", [In] bool AdjustImage = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Copy([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands);

		/// <summary>
		/// Mirrors the public Get, including the in/out VARIANT. The defaults written here have no
		/// effect because calls arrive through IImage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Get([In, Out, MarshalAs(UnmanagedType.Struct)] ref object UserArray, [In] Matrox.ActiveMIL.ImFormatConstants Format = Matrox.ActiveMIL.ImFormatConstants.imPlanar, [In] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands, [In] int OffsetX = 0, [In] int OffsetY = 0, [In] int SizeX = -1, [In] int SizeY = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Put([In, MarshalAs(UnmanagedType.Struct)] object UserArray, [In] Matrox.ActiveMIL.ImFormatConstants Format = Matrox.ActiveMIL.ImFormatConstants.imPlanar, [In] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands, [In] int OffsetX = 0, [In] int OffsetY = 0, [In] int SizeX = -1, [In] int SizeY = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IImage.GetLine([In, Out, MarshalAs(UnmanagedType.Struct)] ref object UserArray, [In] int StartX, [In] int StartY, [In] int EndX, [In] int EndY);

		/// <summary>
		/// As with the other explicit copies, the Pitch default here is not what callers receive.
		/// The IImage declaration supplies it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.AssignMemory([In, MarshalAs(UnmanagedType.Struct)] object UserArray, [In] Matrox.ActiveMIL.ImControlFlagConstants ControlFlag, [In] int Pitch = 268435456);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IImage.PutLine([In, MarshalAs(UnmanagedType.Struct)] object UserArray, [In] int StartX, [In] int StartY, [In] int EndX, [In] int EndY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Modified([In] int ModificationType = 268435456, [In] int OffsetX = -1, [In] int OffsetY = -1, [In] int SizeX = -1, [In] int SizeY = -1);

		/// <summary>
		/// Returns IDispatch boxed as object, the same as the public Clone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IImage.Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.CopyRegion([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] Matrox.ActiveMIL.ImBandConstants SourceBand, [In] int SourceOffsetX, [In] int SourceOffsetY, [In] Matrox.ActiveMIL.ImBandConstants Band, [In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IImage.CreateChildImage([In] Matrox.ActiveMIL.ImBandConstants Band, [In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);

		/// <summary>
		/// Calibration object passed as IDispatch, with the same getter and setter flags as
		/// OwnerSystem. CalibrationInfo and CalibrationName below give typed and string views.
		/// </summary>
		extern object IImage.Calibration
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1024))]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		extern Matrox.ActiveMIL.ImageCalibrationInfo IImage.CalibrationInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Flag 1088 is FNonBrowsable (1024) plus FHidden (64), applied to both accessors.
		/// </summary>
		extern object IImage.Picture
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1088))]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1088))]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.CopyToClipboard();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.PasteFromClipboard([In] bool AdjustImage = false);

		/// <summary>
		/// Hidden and non-browsable (1088), like Script and Picture. The text is marshalled as a
		/// BSTR both ways.
		/// </summary>
		extern string IImage.ScriptText
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1088))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1088))]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Get-only IDispatch object, with no setter declared.
		/// </summary>
		extern object IImage.Script
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1088))]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.ShowPropertyPages([In] Matrox.ActiveMIL.ImPropertyPagesConstants Pages = Matrox.ActiveMIL.ImPropertyPagesConstants.imAllPropertyPages, [In, MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);

		/// <summary>
		/// String form marshalled as a BSTR both ways, beside the IDispatch OwnerSystem property.
		/// Its flag 4 leaves it browsable, unlike the 1024 getter on OwnerSystem.
		/// </summary>
		extern string IImage.OwnerSystemName
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IImage.ParentImageName
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IImage.CalibrationName
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Flag 1092 combines FNonBrowsable, FHidden and FBindable. The value is a VARIANT in both
		/// directions, so any assignable object must marshal as a VARIANT.
		/// </summary>
		extern object IImage.Data
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1092))]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1092))]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.Bayer([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] Matrox.ActiveMIL.ImBayerPatternConstants BayerPattern, [In] Matrox.ActiveMIL.ImWhiteBalanceConstants WhiteBalance = Matrox.ActiveMIL.ImWhiteBalanceConstants.imNotUsed);

		/// <summary>
		/// Explicit copy of the DispId 66 write overload. Band selects the coefficient slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
		extern void IImage.WhiteBalanceCoefficients([In] Matrox.ActiveMIL.ImBandConstants Band, [In] float retval);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
		extern float IImage.WhiteBalanceCoefficients([In] Matrox.ActiveMIL.ImBandConstants Band);

		/// <summary>
		/// Typed interface getter, parallel to JPEGAlgorithm but using the IJPEG2000Algorithm
		/// interface type.
		/// </summary>
		extern Matrox.ActiveMIL.IJPEG2000Algorithm IImage.JPEG2000Algorithm
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64))]
		extern bool IImage.CanChangePropertyNow([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Bindable (flag 4) and visible to browsers, unlike the hidden ModifiedEvent.
		/// </summary>
		extern bool IImage.ContentModifiedEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only int, paired with the settable FastOverscanEnabled below.
		/// </summary>
		extern int IImage.AllocationOverscanSize
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
		}

		extern bool IImage.FastOverscanEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Explicit copy of the DispId 72 write overload, one float per Band.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
		extern void IImage.GammaCorrectionExponents([In] Matrox.ActiveMIL.ImBandConstants Band, [In] float retval);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
		extern float IImage.GammaCorrectionExponents([In] Matrox.ActiveMIL.ImBandConstants Band);

		extern Matrox.ActiveMIL.ImOnBoardMemoryLocationConstants IImage.OnBoardMemoryLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Double-typed limit, settable like MinimumPixelValue below. The component receives each
		/// value exactly as assigned.
		/// </summary>
		extern double IImage.MaximumPixelValue
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		extern double IImage.MinimumPixelValue
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)4))]
			[param: In]
			set;
		}

		/// <summary>
		/// Uses the 1028 flags like SizeX: bindable and non-browsable.
		/// </summary>
		extern bool IImage.MappingToHostMemoryEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)1028))]
			[param: In]
			set;
		}

		/// <summary>
		/// Explicit copy without a DispId. Calls through IImage bind to the interface's own
		/// declaration rather than the public DispId -552 method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImage.AboutBox();

		#endregion
	}
}
