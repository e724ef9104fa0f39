namespace Matrox.ActiveMIL {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Writing new MSystemClass() activates the COM class named by the Guid attribute.
    /// ComSourceInterfaces lists ISystemEvents, null-separated and double-null terminated, and
    /// ISystemEvents_Event exposes its events as .NET events over COM connection points. The public
    /// virtual members serve calls made on the class itself, while the explicit ISystem members
    /// below serve calls made through an ISystem reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Matrox.ActiveMIL.ISystemEvents\0\0")]
    [Guid("6D9F7F74-9658-11D0-BDB5-00608CC9F9FB")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FCanCreate|TypeLibTypeFlags.FLicensed|TypeLibTypeFlags.FControl))]
    public class MSystemClass : ISystemControl, MSystem, ISystemEvents_Event, ISystem {

        /// <summary>
        /// This setter and the getter that follows share DispId 17 as the put and get halves of one
        /// dispatch property, so both must keep the same DispId.
        /// </summary>
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [return:MarshalAs(UnmanagedType.BStr)]
        public extern virtual string Name_Deprecated();

        /// <summary>
        ///  This command frees all resources allocated to this MIL object. All other objects related to this system will also be freed.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Free();

        /// <summary>
        ///  This command allocates all resources required by this MIL object. A valid object handle must first be obtained.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Allocate();

        /// <summary>
        ///  This command inquires the value of a parameter for this system.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Inquire([In] SysInquireAndControlConstants ParamToInquire);

        /// <summary>
        /// ControlFlag travels as a VARIANT, and the boxed type picks the variant type. Passing 1
        /// sends VT_I4, while passing 1.0 sends VT_R8.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Control([In] SysInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlFlag);

        /// <summary>
        ///  This command forces the system object to update its system information based on a new ModificationType.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Modified(
			[In] int ModificationType = 268435456 );

        /// <summary>
        ///  This command allows showing the system object property pages.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ShowPropertyPages(
			[In] SysPropertyPagesConstants Pages = SysPropertyPagesConstants.sysAllPropertyPages ,
			[In, MarshalAs(UnmanagedType.BStr)] string Caption = "" ,
			[In] int hWndParent = 0 ,
			[In] bool Reserved = true );

        /// <summary>
        ///  This command checks to see if a given property can be set at the current acquisition state.
        /// </summary>
        [DispId(35)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool CanChangePropertyNow([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        ///  This commands sets and inquires the different SystemUserBits objects.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual SysUserBitValueConstants InquireUserBits(
			[In] SysUserBitOperationConstants UserBitOperation ,
			[In] int Bit );

        /// <summary>
        /// Bit addresses a user bit by number, whereas the WithMask variants below take an int mask
        /// instead.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ControlUserBits(
			[In] SysUserBitOperationConstants UserBitOperation ,
			[In] int Bit ,
			[In] SysUserBitValueConstants Value );

        /// <summary>
        /// Mask is a signed int, so a mask that includes the top bit is negative. For example,
        /// 0x80000000 must be written as unchecked((int)0x80000000), which is -2147483648.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int InquireUserBitsWithMask(
			[In] SysUserBitOperationConstants UserBitOperation ,
			[In] int Mask );

        /// <summary>
        /// Value is a plain int like Mask, so the same signed form applies to bits at the top of
        /// the word.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ControlUserBitsWithMask(
			[In] SysUserBitOperationConstants UserBitOperation ,
			[In] int Mask ,
			[In] int Value );

        /// <summary>
        /// FBindable on a method only sets the type library flag; the call itself is an ordinary
        /// dispatch call.
        /// </summary>
        [DispId(49)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int UserBitsCount([In] SysUserBitTypeConstants UserBitType);

        /// <summary>
        /// DispId -552 is DISPID_ABOUTBOX, the standard About box member.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AboutBox();

        /// <summary>
        ///  This property inquires the type of board being used in this system.
        /// </summary>
        extern SysBoardTypeConstants Matrox.ActiveMIL.ISystem.BoardType {
            // Properties implemented explicitly for ISystem carry no DispId here. They are
            // reachable only through an ISystem reference, never on an MSystemClass variable
            // directly.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        extern int Matrox.ActiveMIL.ISystem.BoardRevision {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        ///  This property inquires the module number of the RGB alignment module.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.RGBModuleNumber {
            // FHidden together with FBindable keeps RGBModuleNumber out of type browsers without
            // making it uncallable.
            [TypeLibFunc((TypeLibFuncFlags.FBindable|TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        ///  This property controls the automatic memory allocation of all Buffers under this System when calling MbufAlloc.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.AutomaticAllocation {
            // Bool properties cross COM as VARIANT_BOOL, where true is -1 and false is 0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            // The [param: In] attribute applies to the implicit value parameter of the setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        ///  This property inquires if DCFs can be loaded on this system.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.DCFSupported {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        extern bool Matrox.ActiveMIL.ISystem.DualScreenMode {
            [TypeLibFunc((TypeLibFuncFlags.FBindable|TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        ///  This property sets and inquire the device number of the board used by this system. If a board is already associated with an opened system, this property cannot be set until the board system is freed.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.DeviceNumber {
            // Set DeviceNumber while no board is associated, which means before Allocate or after
            // Free.
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        ///  This property determines whether the MIL-style properties can be checked before being set or not.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.PropertyValidation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        ///  This property sets and inquires the initialization flag used by this MIL system.
        /// </summary>
        extern SysInitializationFlagConstants Matrox.ActiveMIL.ISystem.InitializationFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        ///  This property inquires the MIL identifier associated to this system object. MIL uses identifier to access an object.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.MilID {
            // FNonBrowsable hides MilID from property lists, but code can still read it.
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        ///  This property sets and inquires whether the MMX instructions are being used or not on this system.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.MMXEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        ///  This command inquires the number of digitizers available on this system.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.NumberOfDigitizers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        ///  This command inquires the number of displays available on this system.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.NumberOfDisplays {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        ///  This command inquires the number of processors available on this system.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.NumberOfProcessors {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        ///  This property inquires the overlay address of the board associated to this system object.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.PhysicalAddressOverlay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((TypeLibFuncFlags.FBindable|TypeLibFuncFlags.FHidden))]
            get;
        }

        /// <summary>
        ///  This property inquires the underlay address of the board associated to this system object.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.PhysicalAddressUnderlay {
            [TypeLibFunc((TypeLibFuncFlags.FBindable|TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These are the explicit ISystem copies of Name_Deprecated; the setter and getter remain
        /// one property pair.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);

        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.BStr)]
        extern string Matrox.ActiveMIL.ISystem.Name_Deprecated();

        /// <summary>
        /// SystemDescriptor is read and written as a BSTR, and a null string marshals as a null
        /// BSTR.
        /// </summary>
        extern string Matrox.ActiveMIL.ISystem.SystemDescriptor {
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string Matrox.ActiveMIL.ISystem.ProcessingSystem {
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ProcessingSystemType and SystemType share the SysSystemTypeConstants enum but are
        /// separate read-only members.
        /// </summary>
        extern SysSystemTypeConstants Matrox.ActiveMIL.ISystem.ProcessingSystemType {
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned GrabInDisplay, like the other interface-valued properties here, is a
        /// runtime callable wrapper. It holds a COM reference until it is collected or released
        /// with Marshal.ReleaseComObject.
        /// </summary>
        extern GrabInDisplay Matrox.ActiveMIL.ISystem.GrabInDisplay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///  This property inquires the allocated status of this system object.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.IsAllocated {
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        ///  This command frees all resources allocated to this MIL object. All other objects related to this system will also be freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.Free();

        /// <summary>
        ///  This command allocates all resources required by this MIL object. A valid object handle must first be obtained.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.Allocate();

        /// <summary>
        ///  This command inquires the value of a parameter for this system.
        /// </summary>
        [return:MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object Matrox.ActiveMIL.ISystem.Inquire([In] SysInquireAndControlConstants ParamToInquire);

        /// <summary>
        /// The same VARIANT rule for ControlFlag applies here as for the public Control above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.Control([In] SysInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlFlag);

        /// <summary>
        ///  This command forces the system object to update its system information based on a new ModificationType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.Modified(
			[In] int ModificationType = 268435456 );

        /// <summary>
        ///  This property inquires if the Mbuf COMPRESSION attribute is supported on this system.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.CompressionSupported {
            // CompressionSupported has only a getter, so it can be read but not switched on.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        ///  This property sets and inquires whether SSE instructions are being used or not on this system.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.SSEEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        /// ScriptText is both FHidden and FNonBrowsable, so it appears neither in type browsers nor
        /// in property lists. It stays readable and settable from code.
        /// </summary>
        extern string Matrox.ActiveMIL.ISystem.ScriptText {
            [TypeLibFunc((TypeLibFuncFlags.FHidden|TypeLibFuncFlags.FNonBrowsable))]
            [return:MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((TypeLibFuncFlags.FHidden|TypeLibFuncFlags.FNonBrowsable))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Script returns a raw IDispatch as object, so its members must be reached late-bound, for
        /// example through dynamic or Type.InvokeMember.
        /// </summary>
        extern object Matrox.ActiveMIL.ISystem.Script {
            [TypeLibFunc((TypeLibFuncFlags.FHidden|TypeLibFuncFlags.FNonBrowsable))]
            [return:MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        ///  This command allows showing the system object property pages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.ShowPropertyPages(
			[In] SysPropertyPagesConstants Pages = SysPropertyPagesConstants.sysAllPropertyPages ,
			[In, MarshalAs(UnmanagedType.BStr)] string Caption = "" ,
			[In] int hWndParent = 0 ,
			[In] bool Reserved = true );

        /// <summary>
        ///  This property encapsulates access to SystemUserBits objects.
        /// </summary>
        extern SystemUserBits Matrox.ActiveMIL.ISystem.UserBits {
            [TypeLibFunc((TypeLibFuncFlags.FBindable|TypeLibFuncFlags.FHidden))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///  This property sets and inquires if this system triggers the UserBitChangedEvent or not.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.UserBitChangedEvent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        ///  This command checks to see if a given property can be set at the current acquisition state.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool Matrox.ActiveMIL.ISystem.CanChangePropertyNow([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        extern int Matrox.ActiveMIL.ISystem.NumberOfCRTControllers {
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        ///  This property sets and inquires the size of the overscan area created around all subsequently allocated MIL Buffer objects.
        /// </summary>
        extern int Matrox.ActiveMIL.ISystem.AllocationOverscanSize {
            // This value only affects buffers allocated after it is set, so set it before
            // allocating the buffers that need the overscan.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        ///  This property sets and inquires whether fast overscan images copy is activated for this System.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.FastOverscanImage {
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern SysSystemTypeConstants Matrox.ActiveMIL.ISystem.SystemType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        ///  This property inquires the name of the processing system to allocate.
        /// </summary>
        extern string Matrox.ActiveMIL.ISystem.SystemName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        ///  This property encapsulates access to SystemSerialPorts objects.
        /// </summary>
        extern SystemSerialPorts Matrox.ActiveMIL.ISystem.SerialPorts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///  This property inquires if MF.COPY.ASYNCTRANSFER is set in the OpenFlag parameter of the MsysAlloc function.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.AsynchronousCallSupport {
            // AsynchronousCallSupport and MultithreadSupport have only getters, so those flags
            // cannot be changed through this object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        ///  This property inquires if MF.MULTITHREAD is set in the OpenFlag parameter of the MsysAlloc function.
        /// </summary>
        extern bool Matrox.ActiveMIL.ISystem.MultithreadSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        /// <summary>
        ///  This property encapsulates access to SystemWatchdog object.
        /// </summary>
        extern SystemWatchdog Matrox.ActiveMIL.ISystem.Watchdog {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///  This commands sets and inquires the different SystemUserBits objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern SysUserBitValueConstants Matrox.ActiveMIL.ISystem.InquireUserBits(
			[In] SysUserBitOperationConstants UserBitOperation ,
			[In] int Bit );

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.ControlUserBits(
			[In] SysUserBitOperationConstants UserBitOperation ,
			[In] int Bit ,
			[In] SysUserBitValueConstants Value );

        /// <summary>
        /// Through ISystem, Mask and Value follow the same signed-int rule as in the public
        /// WithMask members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int Matrox.ActiveMIL.ISystem.InquireUserBitsWithMask(
			[In] SysUserBitOperationConstants UserBitOperation ,
			[In] int Mask );

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.ControlUserBitsWithMask(
			[In] SysUserBitOperationConstants UserBitOperation ,
			[In] int Mask ,
			[In] int Value );

        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int Matrox.ActiveMIL.ISystem.UserBitsCount([In] SysUserBitTypeConstants UserBitType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.ISystem.AboutBox();
    }
}
