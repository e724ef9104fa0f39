/*
 * Gives managed code a typed view of a native COM image object. The runtime wraps that object, and
 * each property and method here forwards straight to it, so none has a managed body. The members
 * fall into a few groups: shape and storage settings (sizes, bands, depth, data type, location);
 * allocation and lifetime calls; pixel transfer through copies, array reads and writes, line
 * access, files and the clipboard; and links to related objects. Images, systems and calibrations
 * cross the boundary as IDispatch objects, and loosely typed values cross as VARIANTs.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime reach the native interface through
    /// QueryInterface; C# classes never implement it. TypeLibType marks it as dual, so members can
    /// be reached through the vtable or late-bound by DispId. The runtime maps members to vtable
    /// slots by declaration order, accessors included. Inserting, removing or reordering any member
    /// sends every later call to the wrong native function.
    /// </summary>
    [ComImport, Guid("03985966-6B33-11D0-AB4A-00608CC9CA57"), TypeLibType((short) 0x1040)]
    public interface IImage
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves each accessor without a body, and the
        /// runtime supplies the COM call. No member uses PreserveSig, so a failing HRESULT from the
        /// native side is thrown as an exception. The setter is declared before the getter here
        /// because that is the native slot order.
        /// </summary>
        [DispId(1)]
        int SizeX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), TypeLibFunc((short) 0x404)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x404), DispId(1)] get; }

        /// <summary>
        /// Each DispId must match the native type library, not merely be unique. Late-bound callers
        /// look members up by this number.
        /// </summary>
        [DispId(2)]
        int SizeY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), TypeLibFunc((short) 0x404)] [param: In] set; [TypeLibFunc((short) 0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }

        /// <summary>
        /// In COM interop a bool crosses as a VARIANT_BOOL. The marshaler converts it in both
        /// directions.
        /// </summary>
        [DispId(3)]
        bool CanGrab { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(3)] [param: In] set; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }

        [DispId(4)]
        bool CanProcess { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [param: In] set; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; }

        /// <summary>
        /// Enum values cross as their underlying 32-bit integer. C# does not check them on the
        /// managed side, so any integer cast to the enum reaches the native object as is.
        /// </summary>
        [DispId(5)]
        ImFileFormatConstants FileFormat { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In] set; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }

        [DispId(6)]
        ImLocationConstants Location { [DispId(6), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }

        [DispId(7)]
        bool CanDisplay { [DispId(7), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }

        /// <summary>
        /// C# cannot express this put/get pair as a property, so it is split into two methods that
        /// share DispId 8. This one is the setter and takes the new value in `retval`. It comes
        /// first because the native put slot precedes the get slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(8)]
        void Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);
        /// <summary>
        /// Getter half of the DispId 8 pair. The string comes back as a BSTR and is turned into a
        /// managed string.
        /// </summary>
        [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name_Deprecated();

        /// <summary>
        /// Unlike the properties above, this one declares its getter first, matching the native
        /// order.
        /// </summary>
        [DispId(9)]
        bool AutomaticAllocation { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [param: In] set; }

        [DispId(10)]
        ImBandConstants Band { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(10)] [param: In] set; }

        /// <summary>
        /// Plain integer, passed by value with no managed range check. Any limits are enforced by
        /// the native object, which reports a violation as a failing HRESULT.
        /// </summary>
        [DispId(11)]
        int DataDepth { [TypeLibFunc(4), DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [param: In] set; }

        [DispId(12)]
        ImDataTypeConstants DataType { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12), TypeLibFunc(4)] [param: In] set; }

        /// <summary>
        /// Accessors are setter-first again. Each property's accessor order follows the native slot
        /// layout, not a common pattern.
        /// </summary>
        [DispId(13)]
        ImFormatConstants Format { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(13)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13), TypeLibFunc(4)] get; }

        /// <summary>
        /// Read-only: no setter is declared, so managed code cannot assign it.
        /// </summary>
        [DispId(14)]
        int MilID { [TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; }

        /// <summary>
        /// Read-write integer, setter first.
        /// </summary>
        [DispId(15)]
        int NumberOfBands { [TypeLibFunc(0x404), DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [TypeLibFunc(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; }

        [DispId(0x10)]
        bool PropertyValidation { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [param: In] set; [DispId(0x10), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// A boolean switch read and written like the others. ContentModifiedEvent further down is
        /// a separate property with its own DispId.
        /// </summary>
        [DispId(0x11)]
        bool ModifiedEvent { [TypeLibFunc(0x40), DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [DispId(0x11), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only flag with no setter.
        /// </summary>
        [DispId(0x12)]
        bool IsAllocated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x12)] get; }

        /// <summary>
        /// Read-only integer returned exactly as the native side supplies it; no conversion to a
        /// managed pointer type is made.
        /// </summary>
        [DispId(0x13)]
        int HostAddress { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(20)]
        int PhysicalAddress { [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only, as is DataSize below.
        /// </summary>
        [DispId(0x15)]
        int PitchByte { [DispId(0x15), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x16)]
        int DataSize { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] get; }

        [DispId(0x17)]
        ImCompressionTypeConstants CompressionType { [DispId(0x17), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(4), DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only counter; there is no managed way to reset it through this interface.
        /// </summary>
        [DispId(0x18)]
        int ModificationCount { [TypeLibFunc(0x404), DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x19)]
        bool LUTEnabled { [DispId(0x19), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [TypeLibFunc(4), DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Interface marshaling returns a strongly typed wrapper, so callers can use its members
        /// directly. OwnerSystem and ParentImage below instead come back as late-bound objects.
        /// </summary>
        [DispId(0x1a)]
        Matrox.ActiveMIL.LUT LUT { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Crosses as a raw IDispatch pointer in both directions. Whatever is assigned must be a
        /// COM object or a COM-visible managed object; a null crosses as a null pointer.
        /// </summary>
        [DispId(0x1b)]
        object OwnerSystem { [TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [TypeLibFunc(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Same IDispatch marshaling as OwnerSystem, with a getter and a setter under one DispId.
        /// </summary>
        [DispId(0x1c)]
        object ParentImage { [DispId(0x1c), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x404)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Get-only typed sub-object; no setter is declared.
        /// </summary>
        [DispId(0x1d)]
        Matrox.ActiveMIL.ChildRegion ChildRegion { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(30)]
        Matrox.ActiveMIL.JPEGAlgorithm JPEGAlgorithm { [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The file name is sent as a BSTR and the parameter as its enum integer. The result is a
        /// plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        int FileInquire([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] ImParameterConstants ParamToInquire);
        /// <summary>
        /// The result arrives as a VARIANT and is unboxed to whatever managed type it held. Callers
        /// must cast according to the parameter they asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Inquire([In] ImInquireAndControlConstants ParamToInquire);
        /// <summary>
        /// The compiler copies this default into each call site that omits FileName. Changing the
        /// default here only affects code that is recompiled against this interface.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes no arguments. Whatever it allocates is decided by the properties already set on
        /// the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void Allocate();
        /// <summary>
        /// ControlValue is packed into a VARIANT, so any boxed primitive or array can be passed.
        /// The native side decides whether its type suits ControlType.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Control([In] ImInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlValue);
        /// <summary>
        /// Color is optional; omitting it passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void Clear([In, Optional, DefaultParameterValue(0)] int Color);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Free();
        /// <summary>
        /// The source crosses as IDispatch, so any image object exposing that interface can be
        /// given. The offsets are passed unchanged.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyClip([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] int OffsetX, [In] int OffsetY);
        /// <summary>
        /// Takes two image objects, an enum condition and a double comparison value. None is
        /// optional, so every argument must be supplied.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyConditional([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In, MarshalAs(UnmanagedType.IDispatch)] object ConditionImage, [In] ImConditionConstants Condition, [In] double ConditionValue);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyMask([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] int MaskValue);
        /// <summary>
        /// Returns an int from the native call. The external name crosses as a BSTR.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        int CreateWithExternMilID([In] int ExternMilID, [In, MarshalAs(UnmanagedType.BStr)] string ExternName);
        /// <summary>
        /// Both parameters are optional. A named argument such as AdjustImage: true lets a caller
        /// set the flag while leaving FileName at its default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void Load([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(false)] bool AdjustImage);
        /// <summary>
        /// Band defaults to imAllBands when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void Copy([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In, Optional, DefaultParameterValue(ImBandConstants.imAllBands)] ImBandConstants Band);
        /// <summary>
        /// UserArray is an in/out VARIANT passed by ref, so the native side may replace it. Read
        /// the caller's variable after the call rather than the array first passed. A call with
        /// only the array sends imPlanar, imAllBands, 0, 0, -1 and -1 for the remaining arguments.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Get([In, Out, MarshalAs(UnmanagedType.Struct)] ref object UserArray, [In, Optional, DefaultParameterValue(ImFormatConstants.imPlanar)] ImFormatConstants Format, [In, Optional, DefaultParameterValue(ImBandConstants.imAllBands)] ImBandConstants Band, [In, Optional, DefaultParameterValue(0)] int OffsetX, [Optional, DefaultParameterValue(0), In] int OffsetY, [In, Optional, DefaultParameterValue(-1)] int SizeX, [Optional, DefaultParameterValue(-1), In] int SizeY);
        /// <summary>
        /// Same optional parameters and defaults as Get. UserArray is in-only here, so the caller's
        /// variable is never replaced.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Put([In, MarshalAs(UnmanagedType.Struct)] object UserArray, [In, Optional, DefaultParameterValue(ImFormatConstants.imPlanar)] ImFormatConstants Format, [In, Optional, DefaultParameterValue(ImBandConstants.imAllBands)] ImBandConstants Band, [In, Optional, DefaultParameterValue(0)] int OffsetX, [In, Optional, DefaultParameterValue(0)] int OffsetY, [In, Optional, DefaultParameterValue(-1)] int SizeX, [In, Optional, DefaultParameterValue(-1)] int SizeY);
        /// <summary>
        /// Like Get, UserArray is passed by ref and may come back changed. The four coordinates are
        /// required, and the native call also returns an int.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLine([In, Out, MarshalAs(UnmanagedType.Struct)] ref object UserArray, [In] int StartX, [In] int StartY, [In] int EndX, [In] int EndY);
        /// <summary>
        /// ControlFlag is required. Pitch is optional, and when omitted the constant shown is
        /// passed as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void AssignMemory([In, MarshalAs(UnmanagedType.Struct)] object UserArray, [In] ImControlFlagConstants ControlFlag, [In, Optional, DefaultParameterValue(0x10000000)] int Pitch);
        /// <summary>
        /// Mirrors GetLine, except the array is passed in only and cannot be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        int PutLine([In, MarshalAs(UnmanagedType.Struct)] object UserArray, [In] int StartX, [In] int StartY, [In] int EndX, [In] int EndY);
        /// <summary>
        /// All five parameters are optional. A call with no arguments passes the first constant and
        /// then -1 for each offset and size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        void Modified([In, Optional, DefaultParameterValue(0x10000000)] int ModificationType, [Optional, DefaultParameterValue(-1), In] int OffsetX, [Optional, DefaultParameterValue(-1), In] int OffsetY, [In, Optional, DefaultParameterValue(-1)] int SizeX, [Optional, DefaultParameterValue(-1), In] int SizeY);
        /// <summary>
        /// Returns a late-bound object. Casting it to a typed interface performs a QueryInterface
        /// and throws InvalidCastException if that interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
        /// <summary>
        /// All nine parameters are required, and several share types. Passing them in the wrong
        /// order still compiles, so named arguments help here.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyRegion([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] ImBandConstants SourceBand, [In] int SourceOffsetX, [In] int SourceOffsetY, [In] ImBandConstants Band, [In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);
        /// <summary>
        /// The child comes back as a late-bound IDispatch object, the same way Clone's result does.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateChildImage([In] ImBandConstants Band, [In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);

        /// <summary>
        /// IDispatch in both directions, like OwnerSystem. CalibrationName further down is a
        /// separate string property.
        /// </summary>
        [DispId(0x35)]
        object Calibration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [TypeLibFunc(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Get-only typed sub-object.
        /// </summary>
        [DispId(0x36)]
        Matrox.ActiveMIL.ImageCalibrationInfo CalibrationInfo { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IDispatch in both directions. It carries different TypeLibFunc metadata from its
        /// neighbours, but the call is made the same way.
        /// </summary>
        [DispId(0x37)]
        object Picture { [DispId(0x37), TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37), TypeLibFunc(0x440)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        void CopyToClipboard();
        /// <summary>
        /// AdjustImage is optional and defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        void PasteFromClipboard([In, Optional, DefaultParameterValue(false)] bool AdjustImage);

        /// <summary>
        /// String property crossing as a BSTR in both directions.
        /// </summary>
        [DispId(0x3a)]
        string ScriptText { [TypeLibFunc(0x440), DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3a), TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Get-only late-bound object.
        /// </summary>
        [DispId(0x3b)]
        object Script { [TypeLibFunc(0x440), DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Every parameter is optional. hWndParent is a 32-bit int, so a window handle held as
        /// IntPtr must be converted before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void ShowPropertyPages([In, Optional, DefaultParameterValue(ImPropertyPagesConstants.imAllPropertyPages)] ImPropertyPagesConstants Pages, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Caption, [Optional, DefaultParameterValue(0), In] int hWndParent, [In, Optional, DefaultParameterValue(true)] bool Reserved);

        /// <summary>
        /// Setter first. Values cross as BSTRs in both directions.
        /// </summary>
        [DispId(0x3d)]
        string OwnerSystemName { [DispId(0x3d), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [TypeLibFunc(4), DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x3e)]
        string ParentImageName { [DispId(0x3e), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Getter first, unlike the two name properties above.
        /// </summary>
        [DispId(0x3f)]
        string CalibrationName { [DispId(0x3f), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3f), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT in both directions. Reading it yields whatever the native side packed into the
        /// VARIANT, and assigning it accepts any value the VARIANT marshaler can carry.
        /// </summary>
        [DispId(0x40)]
        object Data { [TypeLibFunc(0x444), DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(0x444), DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// WhiteBalance is optional and defaults to imNotUsed.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Bayer([In, MarshalAs(UnmanagedType.IDispatch)] object SourceImage, [In] ImBayerPatternConstants BayerPattern, [In, Optional, DefaultParameterValue(ImWhiteBalanceConstants.imNotUsed)] ImWhiteBalanceConstants WhiteBalance);
        /// <summary>
        /// C# cannot declare a named property indexed by Band, so this one is split into a setter
        /// taking Band and the value and a getter taking Band, both under DispId 0x42. The setter
        /// comes first in slot order.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)]
        void WhiteBalanceCoefficients([In] ImBandConstants Band, [In] float retval);
        /// <summary>
        /// Getter half of the band-indexed pair. It returns the float stored for the given Band.
        /// </summary>
        [DispId(0x42), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float WhiteBalanceCoefficients([In] ImBandConstants Band);

        [DispId(0x43)]
        Matrox.ActiveMIL.IJPEG2000Algorithm JPEG2000Algorithm { [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The property name is passed as a BSTR string. A misspelt name is not caught at compile
        /// time.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        bool CanChangePropertyNow([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [DispId(0x45)]
        bool ContentModifiedEvent { [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [param: In] set; }

        /// <summary>
        /// Read-only integer with no setter.
        /// </summary>
        [DispId(70)]
        int AllocationOverscanSize { [TypeLibFunc(4), DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x47)]
        bool FastOverscanEnabled { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; [TypeLibFunc(4), DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Same band-indexed split as WhiteBalanceCoefficients, sharing DispId 0x48. The setter is
        /// declared before the getter.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)]
        void GammaCorrectionExponents([In] ImBandConstants Band, [In] float retval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(0x48)]
        float GammaCorrectionExponents([In] ImBandConstants Band);

        [DispId(0x49)]
        ImOnBoardMemoryLocationConstants OnBoardMemoryLocation { [TypeLibFunc(4), DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(4), DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// A double, unlike the integer size and depth properties. MinimumPixelValue below has the
        /// same shape.
        /// </summary>
        [DispId(0x4a)]
        double MaximumPixelValue { [TypeLibFunc(4), DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x4a), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x4b)]
        double MinimumPixelValue { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; [DispId(0x4b), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-write boolean, getter first.
        /// </summary>
        [DispId(0x4c)]
        bool MappingToHostMemoryEnabled { [DispId(0x4c), TypeLibFunc(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] [param: In] set; }

        /// <summary>
        /// A negative DispId is one of the dispatch IDs OLE reserves for standard members, not part
        /// of this interface's own numbering. As the last member, this method occupies the final
        /// vtable slot.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
    }
}
