/*
 * Declares the managed view of a COM dual interface for a digitizer object, so .NET code can read
 * and change acquisition settings, start, wait for and stop grabs, and query input characteristics
 * through a runtime-callable wrapper. Each member carries a dispatch id for late-bound calls, and
 * the declaration order fixes the vtable slots for early-bound calls. Most settings are read-write
 * properties; grabbing, inquiry, control and allocation are methods. Related objects such as the
 * lookup table, input region, buffering and serial port come back as typed COM interfaces, while
 * images, owners, buffers and synchronization objects cross as IDispatch or VARIANT values.
 */
namespace Matrox.ActiveMIL
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport means the runtime supplies no managed implementation and reaches the native object
	/// through the Guid below as its interface id. FDual with FDispatchable lets callers use either
	/// the vtable or IDispatch. Because a ComImport interface's vtable follows declaration order,
	/// inserting, removing or moving any member shifts every later slot and sends early-bound calls
	/// to the wrong native method, even when the dispatch ids stay correct.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B9475B91-8F25-11D0-914B-00A024D24992")]
	public interface IDigitizer
	{
		/// <summary>
		/// InternalCall accessors have no managed body. The runtime forwards each call through the
		/// COM wrapper. Since PreserveSig is not applied, a failing HRESULT from the native side is
		/// thrown as an exception rather than returned.
		/// </summary>
		[DispId(1)]
		int DeviceNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Enum-typed properties cross the boundary as their underlying integer. A value outside
		/// the declared constants still compiles and is passed on unchanged, so any range checking
		/// happens on the native side.
		/// </summary>
		[DispId(2)]
		DigInitializationFlagConstants InitializationFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The boolean flags with dispatch ids 3 to 13 are plain get/set pairs. In a COM interop
		/// interface a bool marshals as VARIANT_BOOL by default, so true and false reach the native
		/// side as that type's values rather than as a one-byte C bool.
		/// </summary>
		[DispId(3)]
		bool GrabFrameStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4)]
		bool GrabEndEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(5)]
		bool GrabStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(6)]
		bool GrabFrameEndEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(7)]
		bool GrabFieldEndEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(8)]
		bool GrabFieldEndOddEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(9)]
		bool GrabFieldEndEvenEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(10)]
		bool FrameStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(11)]
		bool FieldStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(12)]
		bool FieldStartOddEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(13)]
		bool FieldStartEvenEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// ScaleX and ScaleY are doubles passed by value as 8-byte floating point; no rounding or
		/// range limit is applied on the managed side.
		/// </summary>
		[DispId(14)]
		double ScaleX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(15)]
		double ScaleY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16)]
		int GrabFieldNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(17)]
		bool GrabHaltOnNextField
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(18)]
		DigSignalSourceConstants TriggerSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The UserBit dispatch ids do not follow the bit numbers. UserBit0 is 19, UserBit2 to
		/// UserBit5 are 20 to 23, and UserBit1 is 27, placed after GrabMode. Keep each id and
		/// position exactly as declared when editing.
		/// </summary>
		[DispId(19)]
		bool UserBit0
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(20)]
		bool UserBit2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(21)]
		bool UserBit3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(22)]
		bool UserBit4
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(23)]
		bool UserBit5
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(24)]
		bool TriggerEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(25)]
		DigGrabStartModeConstants GrabStartMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(26)]
		DigGrabModeConstants GrabMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(27)]
		bool UserBit1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(28)]
		DigSignalModeConstants TriggerMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(29)]
		DigInputGainConstants InputGain
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(30)]
		bool Exposure1Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(31)]
		DigSignalSourceConstants Exposure1Source
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(32)]
		bool ExposureBypass
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(33)]
		DigUserFormatConstants UserInFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(34)]
		DigUserFormatConstants UserOutFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(35)]
		DigLUTPaletteConstants LUTPalette
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(36)]
		bool InputTypeVCR
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(37)]
		bool ExternalChrominance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(38)]
		DigSignalModeConstants Exposure1Mode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(39)]
		double BlackReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The explicit In on the setter value matches the default direction for a by-value
		/// argument. It does not change how the double is marshaled.
		/// </summary>
		[DispId(40)]
		double WhiteReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(41)]
		int Brightness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(42)]
		int Contrast
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The explicit I4 on Hue and Saturation is the same 4-byte signed layout that int would
		/// get by default. Both directions are marked so the getter and setter agree.
		/// </summary>
		[DispId(43)]
		int Hue
		{
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.I4)]
			set;
		}

		[DispId(44)]
		int Saturation
		{
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.I4)]
			set;
		}

		[DispId(45)]
		int SoundVolume
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(46)]
		int SoundBass
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(47)]
		int SoundTreble
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(48)]
		DigSoundTypeConstants SoundType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(49)]
		bool Exposure2Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(50)]
		DigSignalModeConstants Exposure2Mode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(51)]
		DigSignalSourceConstants Exposure2Source
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(52)]
		double Exposure1Time
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(53)]
		double Exposure2Time
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(54)]
		double Exposure2TimeDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(55)]
		double Exposure1TimeDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Properties from here through InputSignalPresent have getters only. Assigning them from
		/// C# fails to compile, and there is no setter slot in the vtable.
		/// </summary>
		[DispId(56)]
		bool GrabInProgress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(57)]
		int SizeX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(58)]
		int SizeY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(59)]
		int NumberOfBands
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(60)]
		int DataDepth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(61)]
		DigDataTypeConstants DataType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(62)]
		DigColorModeConstants ColorMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(63)]
		DigScanModeConstants ScanMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(64)]
		DigInputModeConstants InputMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65)]
		DigSignalSourceConstants InputSignalSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(66)]
		bool InputSignalPresent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// SignalChannel, SyncChannel, Channel and ReferenceChannel all use the same channel enum
		/// but have separate dispatch ids.
		/// </summary>
		[DispId(67)]
		DigChannelConstants SignalChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(68)]
		DigChannelConstants SyncChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(69)]
		int TunerChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(70)]
		int TunerBand
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(71)]
		bool GrabReservedColors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// GrabTimeout marks both accessors with I4 explicitly. The value is still a plain 32-bit
		/// signed int.
		/// </summary>
		[DispId(72)]
		int GrabTimeout
		{
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.I4)]
			set;
		}

		[DispId(73)]
		DigGrabFailCheckConstants GrabFailCheck
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(74)]
		int GrabFailRetryNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// MilID is read-only and exposed as a raw int. It is not wrapped in any managed handle
		/// type.
		/// </summary>
		[DispId(75)]
		int MilID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(76)]
		DigChannelConstants Channel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(77)]
		bool AutomaticAllocation
		{
			get;
			set;
		}

		[DispId(78)]
		bool PropertyValidation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Format is marshaled as a BSTR in both directions. The runtime copies between managed
		/// strings and BSTRs and frees the native copy it allocates.
		/// </summary>
		[DispId(79)]
		string Format
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Two methods share dispatch id 80. The form that takes a string and returns nothing
		/// writes the value, and the form that returns a string reads it, so a property pair is
		/// expressed as methods. Each method still takes its own vtable slot in this order.
		/// </summary>
		[DispId(80)]
		void Name_Deprecated([In][MarshalAs(UnmanagedType.BStr)] string retval);

		[DispId(80)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Name_Deprecated();

		[DispId(81)]
		DigChannelConstants ReferenceChannel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(82)]
		int GrabFrameNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// OwnerSystem crosses as IDispatch, so any object assigned to it must expose IDispatch to
		/// the marshaler.
		/// </summary>
		[DispId(83)]
		object OwnerSystem
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// The LUT getter returns a typed interface wrapper rather than a late-bound object. There
		/// is no setter, so callers change the table through the returned object, not by replacing
		/// it.
		/// </summary>
		[DispId(84)]
		LUT LUT
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Buffer is marshaled as a VARIANT in both directions. It can carry any VARIANT-compatible
		/// value, and the getter returns it boxed as object.
		/// </summary>
		[DispId(85)]
		object Buffer
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(86)]
		RegionOfInterest InputRegion
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(87)]
		bool IsAllocated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Control takes a constant and a VARIANT value. It shares the
		/// DigInquireAndControlConstants enum with Inquire at dispatch id 93, which returns a
		/// VARIANT for a constant.
		/// </summary>
		[DispId(88)]
		void Control([In] DigInquireAndControlConstants ControlType, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Grab, GrabContinuous, GrabWait, Halt and GrabAbort take no arguments or only a flag. Any
		/// grab state they change is held by the native object, not by this interface.
		/// </summary>
		[DispId(89)]
		void Grab();

		/// <summary>
		/// Grab continuously. 
		/// </summary>
		[DispId(90)]
		void GrabContinuous();

		/// <summary>
		/// The flag is passed by value as its enum integer. The method returns nothing, so a wait
		/// that fails can only surface as an exception from the HRESULT.
		/// </summary>
		[DispId(91)]
		void GrabWait([In] DigGrabWaitConstants Flag);

		[DispId(92)]
		void Halt();

		/// <summary>
		/// The VARIANT result is unboxed to object. Callers must cast it to the type the native
		/// side put in the VARIANT for that constant.
		/// </summary>
		[DispId(93)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Inquire([In] DigInquireAndControlConstants ParamToInquire);

		/// <summary>
		/// Allocate and Free return nothing. IsAllocated at dispatch id 87 is the read-only flag on
		/// this interface that reports allocation state.
		/// </summary>
		[DispId(94)]
		void Allocate();

		[DispId(95)]
		void Free();

		/// <summary>
		/// The default 268435456 is inserted by the C# compiler at each call site that omits the
		/// argument. The native side cannot tell an omitted argument from one passed explicitly.
		/// </summary>
		[DispId(96)]
		void Modified([In] int ModificationType = 268435456);

		/// <summary>
		/// Omitting the argument passes digGrabTrigger. As with every optional parameter here, the
		/// default is fixed into the caller when it is compiled, not read at run time.
		/// </summary>
		[DispId(97)]
		void SendTrigger([In] DigSoftwareTriggerTypeConstants SoftwareTriggerType = DigSoftwareTriggerTypeConstants.digGrabTrigger);

		[DispId(98)]
		object Image
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(99)]
		FocusParameters FocusParameters
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// All four arguments have defaults, so Focus() sends digSmartScan with AutoGrab, Subsample
		/// and Filter set to true. Named arguments let a caller change one flag and keep the rest.
		/// The int result is returned directly from the native call.
		/// </summary>
		[DispId(100)]
		int Focus([In] DigFocusModeConstants ProcessingMode = DigFocusModeConstants.digSmartScan, [In] bool AutoGrab = true, [In] bool Subsample = true, [In] bool Filter = true);

		[DispId(101)]
		DigGrabDirectionConstants GrabDirectionX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(102)]
		DigGrabDirectionConstants GrabDirectionY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(103)]
		bool LUTEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(104)]
		bool AutomaticInputGain
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// SerialPort is a get-only typed interface. SerialPortDataEvent at dispatch id 106 is a
		/// separate boolean flag.
		/// </summary>
		[DispId(105)]
		SerialPort SerialPort
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(106)]
		bool SerialPortDataEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(107)]
		bool UserBit6
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(108)]
		bool UserBit7
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(109)]
		bool UserBit8
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Calibration, Image, Script and the synchronization objects cross as IDispatch. The
		/// matching Name string properties are separate BSTR values with their own dispatch ids.
		/// </summary>
		[DispId(110)]
		object Calibration
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(111)]
		string ScriptText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(112)]
		object Script
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Every parameter has a default, so ShowPropertyPages() is a valid call that passes
		/// digAllPropertyPages, the default caption, 0 for hWndParent and true for Reserved.
		/// hWndParent is declared as a 32-bit int, not an IntPtr.
		/// </summary>
		[DispId(113)]
		void ShowPropertyPages([In] DigPropertyPagesConstants Pages = DigPropertyPagesConstants.digAllPropertyPages, [In][MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);

		[DispId(114)]
		bool GrabFieldStartEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(115)]
		bool GrabFieldStartOddEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(116)]
		bool GrabFieldStartEvenEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(117)]
		string OwnerSystemName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(118)]
		string ImageName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(119)]
		string CalibrationName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ValueNames and Values are VARIANTs passed by reference in both directions, so the native
		/// side may replace what the caller passed. The caller reads both after the call returns.
		/// The property name goes in as a BSTR, and the int result is returned separately from the
		/// two arrays.
		/// </summary>
		[DispId(120)]
		int EnumeratePropertyValues([In][MarshalAs(UnmanagedType.BStr)] string PropertyName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object ValueNames, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Values);

		[DispId(121)]
		bool UserBit9
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(122)]
		bool UserBit10
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(123)]
		DigScaleQualityConstants ScaleQuality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(124)]
		DigExposureClockSourceConstants Exposure1ClockSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(125)]
		DigExposureClockSourceConstants Exposure2ClockSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The property name is sent as a BSTR, and the answer comes back as a bool marshaled from
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(126)]
		bool CanChangePropertyNow([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

		[DispId(127)]
		bool CameraLockEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(128)]
		bool CameraColorLockEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(129)]
		int CameraLockSensitivity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(130)]
		int CameraUnlockSensitivity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(131)]
		bool IsCameraLocked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(132)]
		bool IsCameraPresent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(133)]
		bool CameraLockEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(134)]
		bool CameraPresentEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The two clock frequencies are read-only doubles. The matching clock source properties at
		/// dispatch ids 124 and 125 are settable.
		/// </summary>
		[DispId(135)]
		double Exposure1ClockFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(136)]
		double Exposure2ClockFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(137)]
		DigInterpolationModeConstants InterpolationMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(138)]
		bool LastGrabInTrueImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(139)]
		bool GrabContinuousEndTrigger
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// MultipleBuffering is get-only and returns a typed interface wrapper. Its settings are
		/// reached through that object.
		/// </summary>
		[DispId(140)]
		MultipleBuffering MultipleBuffering
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(141)]
		void GrabAbort();

		/// <summary>
		/// SynchronizeOnGrabStart and SynchronizeOnGrabEnd accept and return IDispatch objects. An
		/// assigned object must expose IDispatch.
		/// </summary>
		[DispId(142)]
		object SynchronizeOnGrabStart
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(143)]
		object SynchronizeOnGrabEnd
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(144)]
		DigInputFilterConstants InputFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(145)]
		double GrabPeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(146)]
		bool UseVoltageReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Bayer and UserBits are get-only typed interfaces. They sit beside the individual UserBit
		/// flags declared earlier.
		/// </summary>
		[DispId(147)]
		Bayer Bayer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(148)]
		DigitizerUserBits UserBits
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(149)]
		bool UserBitChangedEvent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// GrabLineEvent is an indexed property written as two methods with dispatch id 150. The
		/// void form writes the flag for LineNumber, with its second argument as the new value
		/// despite the name retval. The bool form reads the flag for LineNumber.
		/// </summary>
		[DispId(150)]
		void GrabLineEvent([In] int LineNumber, [In] bool retval);

		[DispId(150)]
		bool GrabLineEvent([In] int LineNumber);

		/// <summary>
		/// Same shape as GrabLineEvent, under dispatch id 151. Both methods keep their own vtable
		/// slots in this order.
		/// </summary>
		[DispId(151)]
		void GrabLineEndEvent([In] int LineNumber, [In] bool retval);

		[DispId(151)]
		bool GrabLineEndEvent([In] int LineNumber);

		[DispId(152)]
		bool LiveGrab
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(153)]
		DigUserFormatConstants Exposure1Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(154)]
		DigUserFormatConstants Exposure2Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// TriggerFormat is indexed by a hardware port. The void form writes the format for that
		/// port, and the returning form reads it. Both share dispatch id 155.
		/// </summary>
		[DispId(155)]
		void TriggerFormat([In] DigSignalSourceConstants HardwarePort, [In] DigUserFormatConstants retval);

		[DispId(155)]
		DigUserFormatConstants TriggerFormat([In] DigSignalSourceConstants HardwarePort);

		/// <summary>
		/// The DispId repeated on each accessor is the same id, 156, as the property. Both
		/// directions use an explicit 4-byte signed int.
		/// </summary>
		[DispId(156)]
		int AutoExposure
		{
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(156)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.I4)]
			[DispId(156)]
			set;
		}

		/// <summary>
		/// -552 is the standard reserved dispatch id for an About box. Late-bound hosts can call it
		/// by that id regardless of the member name.
		/// </summary>
		[DispId(-552)]
		void AboutBox();
	}
}
