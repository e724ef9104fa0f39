/*
 * Declares the managed COM interop view of a digitizer control, split into four parts: a dual
 * interface whose calls the runtime forwards to the native object, a dispatch-only source
 * interface listing the events that object raises, one delegate per event, and an enumerable
 * interface for the user-bit collection. No member has a managed body, so every call crosses into
 * COM. Arguments are converted as the MarshalAs attributes say: BStr for strings, VARIANT for
 * object. The nineteen delegates match the nineteen event methods one for one in name and
 * parameters.
 */
namespace Matrox.ActiveMIL {
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// TypeLibType 4176 combines the Dispatchable, Dual and Hidden flags, so calls can bind either
    /// through the vtable or through IDispatch. Members must keep their declared order, because
    /// vtable slots follow declaration order, inherited IDigitizer members first.
    /// </summary>
    [Guid("03BA1693-8408-4CAC-9B6D-70736A3604C4")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IDigitizerControl : Matrox.ActiveMIL.IDigitizer {
        
        /// <summary>
        /// Together with the getter below, this forms one COM property flattened into two methods
        /// sharing DispId 80; the setter takes the new value as its trailing retval parameter.
        /// TypeLibFunc 4 marks the property bindable.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(4)))]
        void Name_Deprecated([In][MarshalAs(UnmanagedType.BStr)] string retval);
        
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(4)))]
        string Name_Deprecated();
        
        /// <summary>
        /// Value is marshalled as a VARIANT, so any boxed primitive or string can be passed. Its
        /// meaning is selected by ControlType, the same enumeration that Inquire takes.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Control([In] Matrox.ActiveMIL.DigInquireAndControlConstants ControlType, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Grab();
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GrabContinuous();
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GrabWait([In] Matrox.ActiveMIL.DigGrabWaitConstants Flag);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Halt();
        
        /// <summary>
        /// The result comes back as a VARIANT unboxed to object, so callers must cast it to the
        /// type that fits ParamToInquire.
        /// </summary>
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Inquire([In] Matrox.ActiveMIL.DigInquireAndControlConstants ParamToInquire);
        
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Allocate();
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Free();
        
        /// <summary>
        /// The default is a C# optional value compiled into each caller that omits the argument; it
        /// is passed to the native side unchanged.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Modified([In] int ModificationType = 268435456);
        
        /// <summary>
        /// When the argument is omitted, digGrabTrigger is supplied at the call site.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendTrigger([In] Matrox.ActiveMIL.DigSoftwareTriggerTypeConstants SoftwareTriggerType = Matrox.ActiveMIL.DigSoftwareTriggerTypeConstants.digGrabTrigger);
        
        /// <summary>
        /// All four defaults are applied at compile time by callers that leave them out, so
        /// changing them here has no effect on already-built callers.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Focus([In] Matrox.ActiveMIL.DigFocusModeConstants ProcessingMode = Matrox.ActiveMIL.DigFocusModeConstants.digSmartScan, [In] bool AutoGrab = true, [In] bool Subsample = true, [In] bool Filter = true);
        
        /// <summary>
        /// The parent window handle is typed as a 32-bit int rather than IntPtr, with 0 as its
        /// default. An empty Caption is sent as an empty BSTR.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPropertyPages([In] Matrox.ActiveMIL.DigPropertyPagesConstants Pages = Matrox.ActiveMIL.DigPropertyPagesConstants.digAllPropertyPages, [In][MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);
        
        /// <summary>
        /// TypeLibFunc 64 hides this member from browsers. Both arrays travel as in/out VARIANTs,
        /// so the callee can replace the objects the caller passed, and the caller reads them back
        /// after the call returns along with the int result.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        int EnumeratePropertyValues([In][MarshalAs(UnmanagedType.BStr)] string PropertyName, [In, Out][MarshalAs(UnmanagedType.Struct)] ref object ValueNames, [In, Out][MarshalAs(UnmanagedType.Struct)] ref object Values);
        
        /// <summary>
        /// Also hidden by TypeLibFunc 64. The name travels as a BSTR and the answer as a COM
        /// boolean converted to bool.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        bool CanChangePropertyNow([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GrabAbort();
        
        /// <summary>
        /// This and the next declaration together form one indexed property sharing DispId 150:
        /// this setter takes LineNumber as the index and the new value as retval, while the getter
        /// takes only the index. GrabLineEndEvent and TriggerFormat below follow the same pattern.
        /// </summary>
        [TypeLibFunc(((short)(4)))]
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GrabLineEvent([In] int LineNumber, [In] bool retval);
        
        [TypeLibFunc(((short)(4)))]
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GrabLineEvent([In] int LineNumber);
        
        [TypeLibFunc(((short)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        void GrabLineEndEvent([In] int LineNumber, [In] bool retval);
        
        [TypeLibFunc(((short)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        bool GrabLineEndEvent([In] int LineNumber);
        
        /// <summary>
        /// Indexed property setter keyed by HardwarePort, with the new format passed as retval; it
        /// shares DispId 155 with the getter that follows.
        /// </summary>
        [TypeLibFunc(((short)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        void TriggerFormat([In] Matrox.ActiveMIL.DigSignalSourceConstants HardwarePort, [In] Matrox.ActiveMIL.DigUserFormatConstants retval);
        
        [TypeLibFunc(((short)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        Matrox.ActiveMIL.DigUserFormatConstants TriggerFormat([In] Matrox.ActiveMIL.DigSignalSourceConstants HardwarePort);
        
        /// <summary>
        /// -552 is the standard OLE dispatch id for an About box, which lets containers find this
        /// method without knowing the control's own ids.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// InterfaceType 2 makes this a pure IDispatch interface, so the native source fires events by
    /// DispId through Invoke. The DispIds, not the method order, must match what the source sends.
    /// </summary>
    [Guid("B9475B92-8F25-11D0-914B-00A024D24992")]
    [InterfaceType(((short)(2)))]
    [TypeLibType(4096)]
    [ComImport()]
    public interface IDigitizerEvents {
        
        /// <summary>
        /// PreserveSig stops the runtime from turning failure HRESULTs into exceptions on these
        /// calls; the methods simply return void.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GrabStart();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GrabEnd();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GrabFrameStart();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GrabFieldEnd();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void GrabFrameEnd();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GrabFieldEndOdd();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GrabFieldEndEven();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FrameStart();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void FieldStart();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FieldStartOdd();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void FieldStartEven();
        
        /// <summary>
        /// The two ints arrive as plain 32-bit values; this is one of five events here that carry
        /// data, the other fourteen have no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void MoveLens(int EventType, int Position);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SerialPortData();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void CameraLock();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CameraPresent();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ProcessModifiedImage(int ImageIndex);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserBitChanged(int UserBit);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GrabLine(int LineNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void GrabLineEnd(int LineNumber);
    }
    
    /// <summary>
    /// ComVisible false keeps the delegates out of any exported type library; each one mirrors the
    /// event method of the same name in IDigitizerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDigitizerEvents_CameraLockEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_CameraPresentEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_FieldStartEvenEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_FieldStartEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_FieldStartOddEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_FrameStartEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabEndEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabFieldEndEvenEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabFieldEndEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabFieldEndOddEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabFrameEndEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabFrameStartEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabLineEndEventHandler(int LineNumber);
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabLineEventHandler(int LineNumber);
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_GrabStartEventHandler();
    
    /// <summary>
    /// Parameter order and types must stay identical to the MoveLens event so that handlers receive
    /// EventType and Position in the same positions.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDigitizerEvents_MoveLensEventHandler(int EventType, int Position);
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_ProcessModifiedImageEventHandler(int ImageIndex);
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_SerialPortDataEventHandler();
    
    [ComVisible(false)]
    public delegate void IDigitizerEvents_UserBitChangedEventHandler(int UserBit);
    
    /// <summary>
    /// DefaultMember Item, together with Item's DispId 0, the standard value id, makes Item the
    /// default member, so languages that support default members can index the collection directly.
    /// TypeLibType 4160 is Dispatchable plus Dual.
    /// </summary>
    [Guid("84FD763D-8095-46B0-B144-52F256FE1FCA")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IDigitizerUserBits : System.Collections.IEnumerable {
        
        /// <summary>
        /// The returned interface pointer is wrapped as a DigitizerUserBit runtime-callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Matrox.ActiveMIL.DigitizerUserBit Item([In] int Index);
        
        /// <summary>
        /// Both ints are passed by value; the native side receives Bits and Mask exactly as given.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValueMask([In] int Bits, [In] int Mask);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetValueMask([In] int Mask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SetModeMask([In] int Bits, [In] int Mask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetModeMask([In] int Mask);
        
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach work over the collection
        /// through the IEnumerable base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
