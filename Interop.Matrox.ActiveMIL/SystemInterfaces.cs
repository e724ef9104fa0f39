/*
 * Declares managed views of three COM interfaces so .NET code can call the imaging library's
 * native components. Each interface is ComImport with a fixed GUID, and the runtime forwards every
 * call to the COM object's vtable, or to IDispatch by DispId when bound late. Strings cross as
 * BSTR or wide strings, and failing HRESULTs become exceptions. No state lives here: ISystem's
 * properties and methods all act on one native system object, and its GrabInDisplay, UserBits,
 * SerialPorts and Watchdog properties hand back further COM objects. Declaration order fixes
 * vtable slots, so members must not be reordered, inserted or removed.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 1 is InterfaceIsIUnknown, so this interface can only be called early-bound,
    /// with its slots following IUnknown's three methods. TypeLibType 16 is the hidden flag. The
    /// GUID must match the native IID, or the cast to this interface fails with
    /// InvalidCastException.
    /// </summary>
    [TypeLibType((short) 16), Guid("D97FDCD0-855E-11D3-87DA-00A024D24992"), InterfaceType((short) 1), ComImport]
    public interface IRegistryFlags
    {
        /// <summary>
        /// There is no PreserveSig, so the hidden HRESULT is checked: the value comes back through
        /// the out parameter, and a failure HRESULT throws COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFlag(int Flag, out int ValuePtr);
        /// <summary>
        /// The marshaler copies the native wide string into a managed string and frees the native
        /// buffer with CoTaskMemFree, so the native side must allocate it with the COM task
        /// allocator. A null pointer becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetString(int Flag, [MarshalAs(UnmanagedType.LPWStr)] out string ValuePtr);
    }

    /// <summary>
    /// 0x1040 combines the dual and dispatchable flags. With no InterfaceType, the interface
    /// defaults to dual and can be called through the vtable or through IDispatch using the DispIds
    /// below.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("BECEF4E4-77FB-11D2-BF5F-00A024D24992"), ComImport]
    public interface ISerialPort
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler.
        /// NumberOfCharacters is passed through as is, with no range check on this side.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadString([In] int NumberOfCharacters);
        /// <summary>
        /// The string is copied into a temporary BSTR that is freed after the call returns, and
        /// null is passed as a null BSTR.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteString([In, MarshalAs(UnmanagedType.BStr)] string OutputString);
    }

    /// <summary>
    /// TypeLibFunc flags affect only type-library browsers and tools, not calls. 4 is bindable,
    /// 0x40 is hidden and 0x400 is nonbrowsable, and values such as 0x44 or 0x440 combine them.
    /// Bool members use COM's default VARIANT_BOOL marshaling, where true is -1.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("6D9F7F72-9658-11D0-BDB5-00608CC9F9FB"), ComImport]
    public interface ISystem
    {
        /// <summary>
        /// Enums cross as their underlying int, so a value the enum does not define arrives as an
        /// undefined enum value without any error.
        /// </summary>
        [DispId(1)]
        SysBoardTypeConstants BoardType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(1)] get; }
        [DispId(2)]
        int BoardRevision { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(2)] get; }
        [DispId(3)]
        int RGBModuleNumber { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x44)] get; }
        /// <summary>
        /// A read-write property takes two vtable slots, getter then setter, in declaration order,
        /// which is why accessor order must match the native interface.
        /// </summary>
        [DispId(4)]
        bool AutomaticAllocation { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [param: In] set; }
        [DispId(5)]
        bool DCFSupported { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; }
        [DispId(6)]
        bool DualScreenMode { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x44)] get; }
        [DispId(7)]
        int DeviceNumber { [TypeLibFunc(4), DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7), TypeLibFunc(4)] [param: In] set; }
        [DispId(8)]
        bool PropertyValidation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), TypeLibFunc(4)] get; [TypeLibFunc(4), DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(9)]
        SysInitializationFlagConstants InitializationFlag { [TypeLibFunc(4), DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(4), DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(10)]
        int MilID { [TypeLibFunc(0x400), DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(11)]
        bool MMXEnabled { [TypeLibFunc(4), DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [param: In] set; }
        [DispId(12)]
        int NumberOfDigitizers { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; }
        [DispId(13)]
        int NumberOfDisplays { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; }
        [DispId(14)]
        int NumberOfProcessors { [DispId(14), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(15)]
        int PhysicalAddressOverlay { [TypeLibFunc(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; }
        [DispId(0x10)]
        int PhysicalAddressUnderlay { [TypeLibFunc(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; }
        /// <summary>
        /// This member and the next share DispId 0x11 and act as a put/get pair written as plain
        /// methods. Their order fixes their vtable slots, and swapping them would make each call
        /// land in the other's slot.
        /// </summary>
        [TypeLibFunc(4), DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Name_Deprecated([MarshalAs(UnmanagedType.BStr), In] string retval);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name_Deprecated();
        /// <summary>
        /// The string crosses as a BSTR both ways: the getter's result is freed by the marshaler,
        /// and the setter's argument is a temporary freed after the call.
        /// </summary>
        [DispId(0x12)]
        string SystemDescriptor { [DispId(0x12), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(4), DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x13)]
        string ProcessingSystem { [DispId(0x13), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(4), DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(20)]
        SysSystemTypeConstants ProcessingSystemType { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; }
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper that keeps a COM
        /// reference until the wrapper is released or collected.
        /// </summary>
        [DispId(0x15)]
        GrabInDisplay GrabInDisplay { [TypeLibFunc(0x40), DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x16)]
        bool IsAllocated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x16)] get; }
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Free();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Allocate();
        /// <summary>
        /// The returned VARIANT is converted to the matching managed type, for example VT_I4 to int
        /// or VT_BSTR to string. Callers must therefore cast according to what the queried
        /// parameter yields.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Inquire([In] SysInquireAndControlConstants ParamToInquire);
        /// <summary>
        /// ControlFlag is marshaled as a VARIANT taken from its runtime type: a boxed int becomes
        /// VT_I4, a string VT_BSTR, and null VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void Control([In] SysInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlFlag);
        /// <summary>
        /// The default 0x10000000 is a constant compiled into each caller, so changing it here has
        /// no effect on existing callers until they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void Modified([In] int ModificationType = 0x10000000);
        [DispId(0x1c)]
        bool CompressionSupported { [DispId(0x1c), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1d)]
        bool SSEEnabled { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] get; [TypeLibFunc(4), DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(30)]
        string ScriptText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x440), DispId(30)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(0x440), DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// The object is returned as a raw IDispatch pointer, so callers reach its members only by
        /// late binding, for example through dynamic or InvokeMember.
        /// </summary>
        [DispId(0x1f)]
        object Script { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x440), DispId(0x1f)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// All four defaults are compiled into callers that omit them. Omitting all four passes
        /// sysAllPropertyPages, an empty caption, a parent handle of 0 and Reserved as true, which
        /// becomes VARIANT_BOOL -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void ShowPropertyPages([In] SysPropertyPagesConstants Pages = SysPropertyPagesConstants.sysAllPropertyPages, [MarshalAs(UnmanagedType.BStr), In] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);
        [DispId(0x21)]
        SystemUserBits UserBits { [TypeLibFunc(0x44), DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x22)]
        bool UserBitChangedEvent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22), TypeLibFunc(4)] get; [TypeLibFunc(4), DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The name goes in as a temporary BSTR, and the answer comes back as a VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x24)]
        int NumberOfCRTControllers { [DispId(0x24), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x25)]
        int AllocationOverscanSize { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] get; [DispId(0x25), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x26)]
        bool FastOverscanImage { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] get; [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] [param: In] set; }
        [DispId(0x27)]
        SysSystemTypeConstants SystemType { [TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] get; }
        [DispId(40)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4), DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x29)]
        SystemSerialPorts SerialPorts { [DispId(0x29), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        bool AsynchronousCallSupport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a), TypeLibFunc(4)] get; }
        [DispId(0x2b)]
        bool MultithreadSupport { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; }
        [DispId(0x2c)]
        SystemWatchdog Watchdog { [DispId(0x2c), TypeLibFunc(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This method and ControlUserBits address a single bit by index and pass Bit through
        /// unchecked. The WithMask variants below take an int mask and an int value instead.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SysUserBitValueConstants InquireUserBits([In] SysUserBitOperationConstants UserBitOperation, [In] int Bit);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ControlUserBits([In] SysUserBitOperationConstants UserBitOperation, [In] int Bit, [In] SysUserBitValueConstants Value);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InquireUserBitsWithMask([In] SysUserBitOperationConstants UserBitOperation, [In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void ControlUserBitsWithMask([In] SysUserBitOperationConstants UserBitOperation, [In] int Mask, [In] int Value);
        [TypeLibFunc(4), DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int UserBitsCount([In] SysUserBitTypeConstants UserBitType);
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that containers use to show a control's
        /// about dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
    }
}
