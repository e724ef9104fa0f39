#pragma warning disable CS1591

namespace Matrox.ActiveMIL
{
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// The TypeLibType value combines the dispatchable, dual and hidden flags. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so early-bound calls go
    /// through vtable slots in declaration order. Inserting, removing or reordering a member shifts
    /// every later slot and sends calls to the wrong native entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("B6AD39D7-75EF-4E93-BAEA-63A0ED163B7B")]
    public interface IImageControl : Matrox.ActiveMIL.IImage
    {
        /// <summary>
        /// Setter half of a property pair: it shares DispId 8 with the getter below. The parameter
        /// named retval carries the value being assigned, marshaled as a BSTR. TypeLibFunc value 4
        /// is the bindable flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        void Name_Deprecated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);
        
        /// <summary>
        /// Getter half of the DispId 8 pair; the returned BSTR is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name_Deprecated();
        
        /// <summary>
        /// Takes a file name and returns a plain int. Inquire below returns a VARIANT, which can
        /// carry any automation type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int FileInquire([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImParameterConstants ParamToInquire);
        
        /// <summary>
        /// Uses the same constant set as Control below, so one enum names both the settings that
        /// can be read and those that can be written. The boxed result must be cast to the type the
        /// component put in the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Inquire([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImInquireAndControlConstants ParamToInquire);
        
        /// <summary>
        /// An omitted FileName is passed as an empty string. C# writes optional defaults into each
        /// call site, so changing a default here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName = @"");
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void Allocate();
        
        /// <summary>
        /// ControlValue is boxed into a VARIANT whose type follows the managed value, for example
        /// int becomes VT_I4 and double becomes VT_R8. Pass the type the component expects for the
        /// chosen ControlType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void Control([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImInquireAndControlConstants ControlType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ControlValue);
        
        /// <summary>
        /// When Color is omitted, 0 is sent; the value travels as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void Clear([System.Runtime.InteropServices.In()] int Color = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void Free();
        
        /// <summary>
        /// SourceImage is marshaled as an IDispatch pointer. A wrapper from this assembly passes
        /// its underlying COM object, while a plain managed object is wrapped in a COM-callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void CopyClip([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SourceImage, [System.Runtime.InteropServices.In()] int OffsetX, [System.Runtime.InteropServices.In()] int OffsetY);
        
        /// <summary>
        /// Both SourceImage and ConditionImage go over as IDispatch pointers. The condition
        /// constant and the double ConditionValue are passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void CopyConditional([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SourceImage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ConditionImage, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImConditionConstants Condition, [System.Runtime.InteropServices.In()] double ConditionValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void CopyMask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SourceImage, [System.Runtime.InteropServices.In()] int MaskValue);
        
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag, so type-library browsers do not list this member.
        /// It takes an int ID and a BSTR name and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int CreateWithExternMilID([System.Runtime.InteropServices.In()] int ExternMilID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExternName);
        
        /// <summary>
        /// bool parameters on COM interop interfaces marshal as VARIANT_BOOL by default. An omitted
        /// call sends an empty FileName and AdjustImage false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName = @"", [System.Runtime.InteropServices.In()] bool AdjustImage = false);
        
        /// <summary>
        /// When Band is omitted, imAllBands is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SourceImage, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands);
        
        /// <summary>
        /// UserArray is In/Out and passed by reference as a VARIANT. Whatever the component writes
        /// back replaces the caller's reference, so the object after the call may differ from the
        /// one passed in. Omitted arguments send imPlanar, imAllBands, offsets 0 and sizes -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserArray, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImFormatConstants Format = Matrox.ActiveMIL.ImFormatConstants.imPlanar, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands, [System.Runtime.InteropServices.In()] int OffsetX = 0, [System.Runtime.InteropServices.In()] int OffsetY = 0, [System.Runtime.InteropServices.In()] int SizeX = -1, [System.Runtime.InteropServices.In()] int SizeY = -1);
        
        /// <summary>
        /// Counterpart of Get with the same defaults. UserArray is in-only, so its VARIANT is sent
        /// to the component and nothing is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void Put([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UserArray, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImFormatConstants Format = Matrox.ActiveMIL.ImFormatConstants.imPlanar, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band = Matrox.ActiveMIL.ImBandConstants.imAllBands, [System.Runtime.InteropServices.In()] int OffsetX = 0, [System.Runtime.InteropServices.In()] int OffsetY = 0, [System.Runtime.InteropServices.In()] int SizeX = -1, [System.Runtime.InteropServices.In()] int SizeY = -1);
        
        /// <summary>
        /// Same by-reference VARIANT handling as Get, but addressed by start and end points. The
        /// component also returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int GetLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserArray, [System.Runtime.InteropServices.In()] int StartX, [System.Runtime.InteropServices.In()] int StartY, [System.Runtime.InteropServices.In()] int EndX, [System.Runtime.InteropServices.In()] int EndY);
        
        /// <summary>
        /// UserArray is sent as an in-only VARIANT. When Pitch is omitted, the constant shown is
        /// passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void AssignMemory([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UserArray, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImControlFlagConstants ControlFlag, [System.Runtime.InteropServices.In()] int Pitch = 268435456);
        
        /// <summary>
        /// In-only counterpart of GetLine: the array goes to the component along the given start
        /// and end points, and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int PutLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UserArray, [System.Runtime.InteropServices.In()] int StartX, [System.Runtime.InteropServices.In()] int StartY, [System.Runtime.InteropServices.In()] int EndX, [System.Runtime.InteropServices.In()] int EndY);
        
        /// <summary>
        /// Every argument is optional. An omitted call sends the ModificationType constant shown
        /// and -1 for each offset and size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void Modified([System.Runtime.InteropServices.In()] int ModificationType = 268435456, [System.Runtime.InteropServices.In()] int OffsetX = -1, [System.Runtime.InteropServices.In()] int OffsetY = -1, [System.Runtime.InteropServices.In()] int SizeX = -1, [System.Runtime.InteropServices.In()] int SizeY = -1);
        
        /// <summary>
        /// The result arrives as an IDispatch-backed object. Casting it to a specific interface
        /// makes the runtime query the COM object for that interface, and the cast fails if the
        /// object does not implement it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Clone();
        
        /// <summary>
        /// Takes separate band and offset pairs for the source and the destination. The single
        /// SizeX and SizeY pair applies to both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void CopyRegion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SourceImage, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants SourceBand, [System.Runtime.InteropServices.In()] int SourceOffsetX, [System.Runtime.InteropServices.In()] int SourceOffsetY, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band, [System.Runtime.InteropServices.In()] int OffsetX, [System.Runtime.InteropServices.In()] int OffsetY, [System.Runtime.InteropServices.In()] int SizeX, [System.Runtime.InteropServices.In()] int SizeY);
        
        /// <summary>
        /// Takes a band, an offset and a size, and returns the result as an IDispatch-backed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateChildImage([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band, [System.Runtime.InteropServices.In()] int OffsetX, [System.Runtime.InteropServices.In()] int OffsetY, [System.Runtime.InteropServices.In()] int SizeX, [System.Runtime.InteropServices.In()] int SizeY);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void CopyToClipboard();
        
        /// <summary>
        /// AdjustImage defaults to false here, as it does in Load.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void PasteFromClipboard([System.Runtime.InteropServices.In()] bool AdjustImage = false);
        
        /// <summary>
        /// hWndParent is a window handle carried as a 32-bit int. Caption defaults to empty, Pages
        /// to imAllPropertyPages and Reserved to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void ShowPropertyPages([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImPropertyPagesConstants Pages = Matrox.ActiveMIL.ImPropertyPagesConstants.imAllPropertyPages, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption = @"", [System.Runtime.InteropServices.In()] int hWndParent = 0, [System.Runtime.InteropServices.In()] bool Reserved = true);
        
        /// <summary>
        /// The source image is passed as IDispatch. An omitted WhiteBalance sends imNotUsed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void Bayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SourceImage, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBayerPatternConstants BayerPattern, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImWhiteBalanceConstants WhiteBalance = Matrox.ActiveMIL.ImWhiteBalanceConstants.imNotUsed);
        
        /// <summary>
        /// Setter of a property indexed by band: Band picks the entry and retval is the float being
        /// stored. It shares DispId 66 with the getter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        void WhiteBalanceCoefficients([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band, [System.Runtime.InteropServices.In()] float retval);
        
        /// <summary>
        /// Getter of the DispId 66 pair; it returns the float stored for the given band.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        float WhiteBalanceCoefficients([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band);
        
        /// <summary>
        /// Hidden by TypeLibFunc 0x40. It takes a property name as a BSTR and returns a bool
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        bool CanChangePropertyNow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Setter of a band-indexed float property; it shares DispId 72 with the getter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        void GammaCorrectionExponents([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band, [System.Runtime.InteropServices.In()] float retval);
        
        /// <summary>
        /// Getter of the DispId 72 pair; it reads the float for one band.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        float GammaCorrectionExponents([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band);
        
        /// <summary>
        /// DispId -552 is the standard reserved DISPID_ABOUTBOX used by OLE containers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// InterfaceType 2 makes this a pure IDispatch interface, so the component raises events by
    /// DispId and member order has no effect. TypeLibType 0x1000 is the dispatchable flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(0x1000)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("03985967-6B33-11D0-AB4A-00608CC9CA57")]
    public interface IImageEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so the runtime does no
        /// HRESULT-to-exception translation for this member. The four ints describe a rectangle by
        /// offset and size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ContentModified(int OffsetX, int OffsetY, int SizeX, int SizeY);
    }

    /// <summary>
    /// Has the same four int parameters as ContentModified, so a handler can be attached to that
    /// event. ComVisible(false) keeps the delegate out of any exported type library.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IImageEvents_ContentModifiedEventHandler(int OffsetX, int OffsetY, int SizeX, int SizeY);
    
    /// <summary>
    /// TypeLibType 4160 combines the dispatchable and dual flags, so vtable order matters here just
    /// as it does for IImageControl.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("905C8789-9067-4E15-89D7-A820D24A52C8")]
    public interface IJPEG2000Algorithm
    {
        /// <summary>
        /// A C# indexer renamed with IndexerName, so its accessors become get_DecompositionLevel
        /// and set_DecompositionLevel. From C# it is used as algorithm[band], where band is an
        /// ImBandConstants value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.IndexerName("DecompositionLevel")]
        int this[[System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band] {
            // Both accessors share DispId 1. The getter returns a 32-bit int, and InternalCall
            // leaves the implementation to the runtime's COM wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Has no set_ counterpart, so the subband count per band can be read but not written
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_NumberOfSubband([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band);
        
        /// <summary>
        /// Setter of the band-indexed DispId 3 property, written as an explicit method because C#
        /// allows only one indexer per type. retval holds the new int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        void set_QFactor([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int retval);
        
        /// <summary>
        /// Getter paired with set_QFactor; it returns the int for one band.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_QFactor([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band);
        
        /// <summary>
        /// The Quantization value is a VARIANT, so it can carry any automation type, such as a
        /// scalar or an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        void set_Quantization([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object retval);
        
        /// <summary>
        /// Getter of the DispId 4 pair; the caller casts the returned object to the type it
        /// expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Quantization([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ImBandConstants Band);
        
        /// <summary>
        /// Not indexed by band, so unlike the members above it is declared as a regular C# property
        /// with both accessors at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int TargetSize {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Dual and dispatchable like the interfaces above, so member order again fixes the vtable
    /// slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("D4254B54-FAEE-11D1-9A32-00A024D24BF2")]
    public interface ILUT
    {
        /// <summary>
        /// Indices are ints and values are doubles. Both endpoints of the ramp are supplied
        /// explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void GenerateRamp([System.Runtime.InteropServices.In()] int StartIndex, [System.Runtime.InteropServices.In()] double StartValue, [System.Runtime.InteropServices.In()] int EndIndex, [System.Runtime.InteropServices.In()] double EndValue);
        
        /// <summary>
        /// Omitted coefficients send a = 1, b = 1 and c = 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void GenerateFunction([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.LUTFunctionConstants Func, [System.Runtime.InteropServices.In()] int StartIndex, [System.Runtime.InteropServices.In()] double StartValueX, [System.Runtime.InteropServices.In()] int EndIndex, [System.Runtime.InteropServices.In()] double a = 1, [System.Runtime.InteropServices.In()] double b = 1, [System.Runtime.InteropServices.In()] double c = 0);
        
        /// <summary>
        /// ComAliasName records that the uint travels as the automation OLE_COLOR type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void GenerateColor([System.Runtime.InteropServices.In()] int StartIndex, [System.Runtime.InteropServices.In()] int EndIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// Same by-reference VARIANT handling as the image Get. An omitted call sends lutAllBands,
        /// Offset 0 and Size -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserArray, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.LUTBandConstants Band = Matrox.ActiveMIL.LUTBandConstants.lutAllBands, [System.Runtime.InteropServices.In()] int Offset = 0, [System.Runtime.InteropServices.In()] int Size = -1);
        
        /// <summary>
        /// In-only counterpart of Get, with the same defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void Put([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UserArray, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.LUTBandConstants Band = Matrox.ActiveMIL.LUTBandConstants.lutAllBands, [System.Runtime.InteropServices.In()] int Offset = 0, [System.Runtime.InteropServices.In()] int Size = -1);
    }

    /// <summary>
    /// DefaultMember("Item"), together with Item's DispId 0, makes Item the default member for
    /// late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("B5A2BCD4-FED6-11D1-9A33-00A024D24BF2")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface ILUTs : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides IEnumerable.GetEnumerator, so foreach
        /// over ILUTs goes through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the dispatch default member. It returns the LUT wrapper for an
        /// int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Matrox.ActiveMIL.LUT Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// An omitted call sends lutUnsigned, depth 8, one band and size 256. The result is a
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        int Add([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.LUTDataTypeConstants DataType = Matrox.ActiveMIL.LUTDataTypeConstants.lutUnsigned, [System.Runtime.InteropServices.In()] int DataDepth = 8, [System.Runtime.InteropServices.In()] int NumberOfBands = 1, [System.Runtime.InteropServices.In()] int Size = 256);
        
        /// <summary>
        /// Takes the int index of the entry to remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
    }
}
#pragma warning restore CS1591
