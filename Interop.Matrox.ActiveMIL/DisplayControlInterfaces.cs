/*
 * Declares managed COM interop types through which .NET code drives a display control and receives
 * its events. IDisplayControl extends IDisplay with display-control methods, each tagged with a
 * dispatch ID for late-bound calls. IDisplayEvents is a pure dispatch interface listing the events
 * the control raises. Each IDisplayEvents_*EventHandler delegate repeats one of those event
 * signatures for managed subscribers. IEventHandler is a separate IUnknown-based interface whose
 * two methods are reached by vtable position, so its declaration order is part of its contract.
 */
namespace Matrox.ActiveMIL
{
    /// <summary>
    /// ComImport means the runtime never supplies an implementation. The GUID must match the
    /// interface ID the COM object answers to in QueryInterface, so changing it makes casts to this
    /// interface fail.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("561B97C6-DC6B-4A12-A9F6-55CBD05EF088")]
    [System.Runtime.InteropServices.ComImport()]  
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4176)] 
    public interface IDisplayControl : IDisplay
    {
        /// <summary>
        /// Setter half of a property written as a method pair: both halves share DispId 48, and
        /// TypeLibFunc 4 is TypeLibFuncFlags.FBindable. The parameter named retval carries the new
        /// value in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute ((short)4)] 
        void Name_Deprecated([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);
        /// <summary>
        /// Getter half for DispId 48; the marshaler converts the returned BSTR into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute ((short)4)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string Name_Deprecated();
        /// <summary>
        /// TypeLibFunc 64 is FHidden, so browsing tools hide the member, but it can still be
        /// called. The LUT comes back as a COM interface pointer, which the runtime wraps in a
        /// callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute ((short)64)] 
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)] 
        Matrox.ActiveMIL.LUT OverlayLUT_Deprecated();
        /// <summary>
        /// Allocate, Free and Update take no arguments. Their DispIds 55 to 57 are what IDispatch
        /// callers use to reach them, so each ID must stay paired with its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void Allocate();
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void Free();
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void Update();
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void Pan([System.Runtime.InteropServices.In] double XOffset, [System.Runtime.InteropServices.In] double YOffset);
        /// <summary>
        /// ControlValue is marshaled as a VARIANT (UnmanagedType.Struct on object), and the variant
        /// type follows the boxed value. For example, a boxed int becomes VT_I4 and a boxed double
        /// becomes VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void Control([System.Runtime.InteropServices.In] Matrox.ActiveMIL.DispInquireAndControlConstants ControlType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)] object ControlValue);
        /// <summary>
        /// Inquire takes the same selector type as Control and returns a VARIANT unboxed into a
        /// managed object. Callers must cast the result to the type they expect for that selector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)] object Inquire([System.Runtime.InteropServices.In] Matrox.ActiveMIL.DispInquireAndControlConstants ParamToInquire);
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void Modified([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(268435456)] int ModificationType);
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void Zoom([System.Runtime.InteropServices.In] double XFactor, [System.Runtime.InteropServices.In] double YFactor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool Incremental);
        /// <summary>
        /// Another setter/getter pair, sharing DispId 67. TypeLibFunc 1092 combines FNonBrowsable
        /// (1024), FHidden (64) and FBindable (4).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute ((short)1092)] 
        void OverlayLUTEnabled_Deprecated([System.Runtime.InteropServices.In] bool retval);
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute ((short)1092)]
        bool OverlayLUTEnabled_Deprecated();
        /// <summary>
        /// All four parameters are optional. Omitting them passes dispAllPropertyPages, an empty
        /// string, 0 and true respectively, and the owner window handle travels as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void ShowPropertyPages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Matrox.ActiveMIL.DispPropertyPagesConstants.dispAllPropertyPages)] Matrox.ActiveMIL.DispPropertyPagesConstants Pages, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hWndParent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool Reserved);
        /// <summary>
        /// ValueNames and Values are in/out VARIANTs passed by ref, so the COM object can replace
        /// both objects the caller passed in. The caller receives whatever the object stores there,
        /// along with the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute ((short)64)] 
        int EnumeratePropertyValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ValueNames, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Values);
        /// <summary>
        /// Hidden (FHidden) query that takes a property name as a BSTR. Default COM interop
        /// marshaling converts the native VARIANT_BOOL result to a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute ((short)64)] 
        bool CanChangePropertyNow([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Omitting Color passes dispClearOverlayDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void ClearOverlay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Matrox.ActiveMIL.DispClearOverlayConstants.dispClearOverlayDefault)] Matrox.ActiveMIL.DispClearOverlayConstants Color);
        /// <summary>
        /// -552 is the stock OLE DISPID_ABOUTBOX, the ID containers use to find a control's about
        /// box.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so members are reached through
    /// IDispatch::Invoke by DispId. Unlike in IEventHandler, declaration order here does not set
    /// any vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("45BC0BC5-A6C5-11D0-BDD1-00608CC9F9FB")]
    [System.Runtime.InteropServices.ComImport()]  
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)] 
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)] 
    public interface IDisplayEvents
    {
        /// <summary>
        /// Each event is declared InternalCall with PreserveSig, so the runtime supplies no body
        /// and does not turn an HRESULT into an exception. IDs 1 to 5 are specific to this control,
        /// while the negative IDs further down are stock OLE event IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrameStart();
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScrollHorizontal(int MinValue, int MaxValue, int Value, int LargeChangeValue, bool Enabled);
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScrollVertical(int MinValue, int MaxValue, int Value, int LargeChangeValue, bool Enabled);
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Zoom(double XFactor, double YFactor);
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paint(int hDC);
        /// <summary>
        /// -606 is the stock DISPID_MOUSEMOVE. MouseDown (-605) and MouseUp (-607) share its shape:
        /// button and shift state as 16-bit values, and coordinates as 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, int x, int y);
        /// <summary>
        /// -600 and -601 are the stock DISPID_CLICK and DISPID_DBLCLICK; both events carry no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, int x, int y);
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, int x, int y);
        /// <summary>
        /// KeyCode is passed by ref, so a sink can overwrite it and the new value travels back to
        /// the source. KeyPress (-603) and KeyUp (-604) use the same ref pattern under the stock
        /// key event IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
    }
    /// <summary>
    /// Each delegate below repeats the parameter list of one IDisplayEvents method, and a handler
    /// must match that signature exactly. ComVisible(false) keeps these delegates out of any type
    /// library exported from this assembly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_ClickEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_DblClickEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_FrameStartEventHandler();
    /// <summary>
    /// Because the short is passed by ref, a handler can change the key code and the caller sees
    /// the assigned value after the delegate returns. KeyPress and KeyUp handlers behave the same
    /// way.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_KeyPressEventHandler(ref short KeyAscii);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_PaintEventHandler(int hDC);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_ScrollHorizontalEventHandler(int MinValue, int MaxValue, int Value, int LargeChangeValue, bool Enabled);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_ScrollVerticalEventHandler(int MinValue, int MaxValue, int Value, int LargeChangeValue, bool Enabled);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDisplayEvents_ZoomEventHandler(double XFactor, double YFactor);
    /// <summary>
    /// InterfaceType 1 is ComInterfaceType.InterfaceIsIUnknown, so there is no IDispatch path.
    /// Calls go through the vtable slots that follow IUnknown's three, in declaration order.
    /// ComConversionLoss marks that some type-library information did not convert exactly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1FCA8841-EB6B-11D1-9A2D-00A024D24BF2")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.ComImport()]  
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)] 
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] 
    public interface IEventHandler
    {
        /// <summary>
        /// OnEvent must stay first, because moving it would swap its vtable slot with GetDebugInfo.
        /// The event object arrives as an IUnknown wrapped as object, and UserVarPtr passes through
        /// unchanged as a raw pointer. Without PreserveSig, a failing HRESULT from the native side
        /// surfaces as an exception in the managed caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEvent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IUnknown)] object EventObjectPtr, [System.Runtime.InteropServices.In] int EventType, [System.Runtime.InteropServices.In] System.IntPtr UserVarPtr);
        /// <summary>
        /// The callee fills both out parameters. OwnerClassNamePtr arrives as an ANSI string that
        /// the marshaler converts to a managed string, and OwnerClassPtr is an untyped pointer
        /// copied as-is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDebugInfo([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPStr)] out string OwnerClassNamePtr, out System.IntPtr OwnerClassPtr);
    }
}
