#pragma warning disable CS1591

namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ISystemControl
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("B3886F72-0A70-4B52-A95E-DF84F2DC0B8B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISystemControl : Matrox.ActiveMIL.ISystem
    {
        /// <summary>
        /// ISystemControl's TypeLibType value 4176 is FDispatchable, FDual and FHidden. Calls can
        /// therefore go through the vtable or through IDispatch by DispId. This method and the next
        /// form a get/set pair sharing DispId 17: this one passes a BSTR in, the next returns one.
        /// TypeLibFunc 4 marks both as bindable. Because the interface is dual, member order fixes
        /// slot order, so members must not be reordered or inserted.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void Name_Deprecated([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);
        
        /// <summary>
        /// This is the getter half of the DispId 17 pair. The returned BSTR is converted to a
        /// managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Name_Deprecated();
        
        /// <summary>
        /// No arguments and no return value. Because PreserveSig is not set, a failing HRESULT from
        /// the COM object surfaces as a managed exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void Free();
        
        /// <summary>
        /// This has the same shape as Free: any failure reaches the caller only as an exception
        /// translated from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void Allocate();
        
        /// <summary>
        /// The result is a VARIANT, marshalled to object by MarshalAs Struct. Its runtime type
        /// depends on what the COM object places in it for the given ParamToInquire, so callers
        /// must check or cast it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object Inquire([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysInquireAndControlConstants ParamToInquire);
        
        /// <summary>
        /// ControlFlag is marshalled as a VARIANT. Any value the COM type can hold (a boxed
        /// integer, double, string, and so on) can be passed, and the enum value ControlType
        /// selects what it applies to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void Control([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysInquireAndControlConstants ControlType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ControlFlag);
        
        /// <summary>
        /// When the argument is omitted, DefaultParameterValue supplies 268435456 in its place.
        /// Optional and DefaultParameterValue only take effect for callers that support optional
        /// parameters. Other callers must pass the value explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void Modified([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(268435456)] int ModificationType);
        
        /// <summary>
        /// Each of the four arguments has a default. Pages defaults to sysAllPropertyPages, Caption
        /// to an empty BSTR, hWndParent to 0 and Reserved to true. hWndParent carries a window
        /// handle as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void ShowPropertyPages([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(Matrox.ActiveMIL.SysPropertyPagesConstants.sysAllPropertyPages)] Matrox.ActiveMIL.SysPropertyPagesConstants Pages, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string Caption, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int hWndParent, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool Reserved);
        
        /// <summary>
        /// TypeLibFunc 64 marks this method as hidden from browsers. The bool return is marshalled
        /// as a COM VARIANT_BOOL, the default for bool on COM interfaces. PropertyName is passed as
        /// a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)64))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool CanChangePropertyNow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Returns a value of the SysUserBitValueConstants enum for the bit selected by Bit, with
        /// UserBitOperation choosing which aspect is read. Both arguments cross as plain integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        Matrox.ActiveMIL.SysUserBitValueConstants InquireUserBits([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysUserBitOperationConstants UserBitOperation, [System.Runtime.InteropServices.In()] int Bit);
        
        /// <summary>
        /// This is the write counterpart of InquireUserBits, with the same operation and bit index
        /// followed by the value to apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void ControlUserBits([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysUserBitOperationConstants UserBitOperation, [System.Runtime.InteropServices.In()] int Bit, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysUserBitValueConstants Value);
        
        /// <summary>
        /// This is the mask form of InquireUserBits. Mask is a whole int, so one call can address
        /// several bits, and the int result carries their combined state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int InquireUserBitsWithMask([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysUserBitOperationConstants UserBitOperation, [System.Runtime.InteropServices.In()] int Mask);
        
        /// <summary>
        /// This is the mask form of ControlUserBits. Mask and Value are both whole ints passed
        /// together in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void ControlUserBitsWithMask([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysUserBitOperationConstants UserBitOperation, [System.Runtime.InteropServices.In()] int Mask, [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// TypeLibFunc 4 marks this as bindable. Returns a count as an int for the given
        /// UserBitType.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int UserBitsCount([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysUserBitTypeConstants UserBitType);
        
        /// <summary>
        /// DispId -552 is the standard COM DISPID_ABOUTBOX, so late-bound hosts that look for that
        /// id reach this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Interface ISystemEvents
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4096))]
    [System.Runtime.InteropServices.GuidAttribute("6D9F7F73-9658-11D0-BDB5-00608CC9F9FB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISystemEvents
    {
        /// <summary>
        /// ISystemEvents is dispatch-only (InterfaceIsIDispatch, TypeLibType 4096 = FDispatchable).
        /// Its members are called through IDispatch::Invoke by DispId, and declaration order does
        /// not map to slots. PreserveSig keeps the declared void signature without
        /// HRESULT-to-exception translation. This method's int parameter matches
        /// ISystemEvents_UserBitChangedEventHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void UserBitChanged(int UserBit);
        
        /// <summary>
        /// DispId 2 carries one int, matching the parameter list of
        /// ISystemEvents_SerialPortDataEventHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SerialPortData(int SerialPort);
        
        /// <summary>
        /// DispId 3 has no arguments, matching ISystemEvents_WatchdogWarningEventHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void WatchdogWarning();
    }
    
    /// <summary>
    /// Interface ISystemSerialPort
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4160))]
    [System.Runtime.InteropServices.GuidAttribute("F055FE6C-9E71-4365-8BC2-DCB047A856BE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISystemSerialPort
    {
        /// <summary>
        /// ISystemSerialPort is dual (TypeLibType 4160 = FDispatchable and FDual), so member order
        /// fixes vtable slots. NumberOfCharacters defaults to 0 when omitted. The result comes back
        /// as a BSTR converted to a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ReadString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int NumberOfCharacters);

        /// <summary>
        /// OutputString goes out as a BSTR. Unlike ReadString, the count here is required and typed
        /// as SysNumberOfCharactersConstants rather than int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void WriteString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputString, [System.Runtime.InteropServices.In()] Matrox.ActiveMIL.SysNumberOfCharactersConstants NumberOfCharacters);

        /// <summary>
        /// UserArrayOfChars is a VARIANT passed by reference in both directions. The caller
        /// supplies it, the COM object may change or replace it, and the caller's variable holds
        /// whatever comes back. NumberOfCharacters defaults to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void ReadCharactersInUserArray([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserArrayOfChars, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int NumberOfCharacters);

        /// <summary>
        /// Returns a single byte. Since there is no HRESULT in the managed signature, any failure
        /// arrives only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        byte ReadCharacter();

        /// <summary>
        /// This is the single-byte counterpart of ReadCharacter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void WriteCharacter([System.Runtime.InteropServices.In()] byte Character);
    }
    
    /// <summary>
    /// Interface ISystemSerialPorts
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4160))]
    [System.Runtime.InteropServices.GuidAttribute("F9EB62E7-42F4-4EF2-8AA5-FBF2954CA17E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISystemSerialPorts : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE. Together with DefaultMember("Item") on the interface, this
        /// makes Item the collection's default member. The element comes back as an interface
        /// pointer wrapped as SystemSerialPort.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Matrox.ActiveMIL.SystemSerialPort Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 64 hides the method.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator, which is what lets foreach run over this collection through IEnumerable.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)64))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Interface ISystemUserBits
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4160))]
    [System.Runtime.InteropServices.GuidAttribute("B44F0A91-906D-11D3-AF18-006008AB3788")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISystemUserBits : System.Collections.IEnumerable
    {
        /// <summary>
        /// This has the same default-member pattern as ISystemSerialPorts.Item. Here each element
        /// is returned as a SystemUserBit wrapping an interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Matrox.ActiveMIL.SystemUserBit Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes a pair of ints, Bits and Mask, in one call. The three methods after this one share
        /// this shape, differing only in DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetValueMask([System.Runtime.InteropServices.In()] int Bits, [System.Runtime.InteropServices.In()] int Mask);
        
        /// <summary>
        /// Same Bits and Mask pair as SetValueMask, at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetModeMask([System.Runtime.InteropServices.In()] int Bits, [System.Runtime.InteropServices.In()] int Mask);

        /// <summary>
        /// Same Bits and Mask pair, at DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void EnableInterruptMask([System.Runtime.InteropServices.In()] int Bits, [System.Runtime.InteropServices.In()] int Mask);

        /// <summary>
        /// Same Bits and Mask pair, at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetInterruptModeMask([System.Runtime.InteropServices.In()] int Bits, [System.Runtime.InteropServices.In()] int Mask);

        /// <summary>
        /// This is the standard DISPID_NEWENUM enumerator, marshalled the same way as in
        /// ISystemSerialPorts, so foreach over a user-bit collection yields its elements as
        /// objects.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)64))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Interface ISystemWatchdog
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4160))]
    [System.Runtime.InteropServices.GuidAttribute("4D377CB4-96F9-43AA-BC15-4AC10AA212C2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISystemWatchdog
    {
        /// <summary>
        /// ISystemWatchdog is dual (4160). Both of its methods take nothing and return nothing, so
        /// their only observable outcome besides side effects is an exception on a failed HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Reset();
        
        /// <summary>
        /// DispId 9, declared after Reset. The order must be kept because it defines the vtable
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void ClearNumberOfReboots();
    }
    
    /// <summary>
    /// Interface IThreading
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4160))]
    [System.Runtime.InteropServices.GuidAttribute("589E8915-03BC-4BD0-B16D-85566C604C38")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IThreading
    {
        /// <summary>
        /// IThreading is dual (4160). As in ISystemControl, Name_Deprecated is a bindable
        /// (TypeLibFunc 4) set/get pair sharing one DispId, here 1. This half passes a BSTR in.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Name_Deprecated([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);

        /// <summary>
        /// This is the getter half of DispId 1, returning a BSTR as a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name_Deprecated();

        /// <summary>
        /// This is a read/write bool property whose get and set accessors both carry DispId 2 and
        /// TypeLibFunc 4 (bindable). The bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool AutomaticAllocation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))] [System.Runtime.InteropServices.DispIdAttribute(2)] get; [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(2)] [param: System.Runtime.InteropServices.In()] set; }

        /// <summary>
        /// A second bindable read/write bool property, at DispId 3. Its layout is the same as
        /// AutomaticAllocation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool PropertyValidation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(3)] [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))] get; [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(3)] [param: System.Runtime.InteropServices.In()] set; }

        /// <summary>
        /// This property is read-only. TypeLibFunc 1024 (FNonBrowsable) keeps it out of property
        /// browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool IsAllocated { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(4)] [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)1024))] get; }

        /// <summary>
        /// The value is marshalled as an IDispatch pointer in both directions, so anything assigned
        /// must be exposable to COM as IDispatch. The getter is non-browsable (1024). The setter is
        /// non-browsable and bindable (1028).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object OwnerSystem { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(5)] [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)1024))] get; [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)1028))] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(5)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// This is a read/write BSTR property with bindable accessors at DispId 6. It sits next to
        /// OwnerSystem, which holds an object rather than a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string OwnerSystemName { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))] [System.Runtime.InteropServices.DispIdAttribute(6)] get; [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(6)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// No arguments and no result. Its success or failure is reported only by whether an
        /// exception is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Allocate();
        
        /// <summary>
        /// This has the same shape as Allocate, in the next slot (DispId 8).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Free();
        
        /// <summary>
        /// The default of 268435456 matches ISystemControl.Modified. It is substituted only for
        /// callers that honour optional parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Modified([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(268435456)] int ModificationType);

        /// <summary>
        /// This property is read-only. It returns the thread collection as an interface pointer
        /// wrapped in ThreadingThreads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Matrox.ActiveMIL.ThreadingThreads Threads { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(10)] get; }

        /// <summary>
        /// This property is read-only. It returns the event collection, whose members are described
        /// by IThreadingEvents below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Matrox.ActiveMIL.ThreadingEvents Events { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(11)] get; }

        /// <summary>
        /// This has the same four defaults as ISystemControl.ShowPropertyPages, except that Pages
        /// uses thrAllPropertyPages from the threading enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void ShowPropertyPages([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(Matrox.ActiveMIL.ThrPropertyPagesConstants.thrAllPropertyPages)] Matrox.ActiveMIL.ThrPropertyPagesConstants Pages, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string Caption, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int hWndParent, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool Reserved);
        
        /// <summary>
        /// A hidden method (TypeLibFunc 64). The property name is passed as a BSTR and the answer
        /// returned as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)64))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool CanChangePropertyNow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Option, Index and Timeout are plain ints at the COM boundary. The result is a
        /// ThrStateConstants value, so callers should compare it against that enum rather than
        /// treat it as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        Matrox.ActiveMIL.ThrStateConstants Wait([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ThrWaitOptionConstants Option, [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Timeout);
        
        /// <summary>
        /// This is the standard DISPID_ABOUTBOX entry, as on ISystemControl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Interface IThreadingControl
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4176))]
    [System.Runtime.InteropServices.GuidAttribute("A4760DFF-14E0-4DDB-9876-71C171F9B941")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IThreadingControl : Matrox.ActiveMIL.IThreading
    {
        /// <summary>
        /// IThreadingControl (4176: dispatchable, dual, hidden) redeclares several IThreading
        /// members with the same DispIds: 1, 7, 8, 9, 12, 13, 14 and -552. Late-bound calls by
        /// DispId through either interface reach the same member. Members such as
        /// AutomaticAllocation are not redeclared, so calls to them bind to the IThreading
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Name_Deprecated([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);
        
        /// <summary>
        /// This is the getter half of the redeclared DispId 1 pair.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)4))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name_Deprecated();
        
        /// <summary>
        /// Redeclared with IThreading's DispId 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Allocate();
        
        /// <summary>
        /// Redeclared with IThreading's DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Free();
        
        /// <summary>
        /// Redeclared with IThreading's DispId 9 and the same 268435456 default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Modified([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(268435456)] int ModificationType);
        
        /// <summary>
        /// Redeclared with IThreading's DispId 12 and the same four defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void ShowPropertyPages([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(Matrox.ActiveMIL.ThrPropertyPagesConstants.thrAllPropertyPages)] Matrox.ActiveMIL.ThrPropertyPagesConstants Pages, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string Caption, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int hWndParent, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool Reserved);
        
        /// <summary>
        /// Redeclared with IThreading's DispId 13, still hidden (TypeLibFunc 64).
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)64))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool CanChangePropertyNow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Redeclared with IThreading's DispId 14. The parameters and the ThrStateConstants result
        /// are unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        Matrox.ActiveMIL.ThrStateConstants Wait([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ThrWaitOptionConstants Option, [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Timeout);
        
        /// <summary>
        /// This is the redeclared DISPID_ABOUTBOX entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Interface IThreadingEvent
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4160))]
    [System.Runtime.InteropServices.GuidAttribute("13094371-A007-4698-B37D-B78086813123")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IThreadingEvent
    {
        /// <summary>
        /// IThreadingEvent is dual (4160). The new state is passed as a ThrStateConstants value,
        /// which is the same enum that Wait returns and IThreadingEvents.Add accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetState([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ThrStateConstants State);
        
        /// <summary>
        /// Returns a VARIANT as object. Its type depends on ParamToInquire, so it must be checked
        /// before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object Inquire([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ThrInquireAndControlConstants ParamToInquire);

        /// <summary>
        /// ControlValue is a VARIANT. This mirrors ISystemControl.Control but is keyed by
        /// ThrInquireAndControlConstants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Control([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ThrInquireAndControlConstants ControlType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ControlValue);
    }
    
    /// <summary>
    /// Interface IThreadingEvents
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)4160))]
    [System.Runtime.InteropServices.GuidAttribute("988406B6-1987-472D-9715-1C575635409B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IThreadingEvents : System.Collections.IEnumerable
    {
        /// <summary>
        /// This is the default member at DISPID_VALUE, as in the other collections. Each element
        /// comes back wrapped as ThreadingEvent.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Matrox.ActiveMIL.ThreadingEvent Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes an initial state and an AutoReset flag (crossing as VARIANT_BOOL) and returns an
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Add([System.Runtime.InteropServices.In()] Matrox.ActiveMIL.ThrStateConstants State, [System.Runtime.InteropServices.In()] bool AutoReset);
        
        /// <summary>
        /// Event is marshalled as an IDispatch pointer, so the object passed must be exposable to
        /// COM through IDispatch. An int is returned, as with Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int AddFromExternalEvent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Event);
        
        /// <summary>
        /// Takes an int Index, the same kind of argument Item uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes no arguments and is hidden from browsers (TypeLibFunc 64).
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)64))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void RemoveAll();
        
        /// <summary>
        /// This is the standard DISPID_NEWENUM enumerator, wrapped by
        /// EnumeratorToEnumVariantMarshaler so foreach works over the event collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)64))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Delegate ISystemEvents_SerialPortDataEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISystemEvents_SerialPortDataEventHandler(int SerialPort);

    /// <summary>
    /// Delegate ISystemEvents_UserBitChangedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISystemEvents_UserBitChangedEventHandler(int UserBit);

    /// <summary>
    /// Delegate ISystemEvents_WatchdogWarningEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISystemEvents_WatchdogWarningEventHandler();
}
#pragma warning restore CS1591
