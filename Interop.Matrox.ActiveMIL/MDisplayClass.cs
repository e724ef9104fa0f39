/*
 * Wraps a COM display control so managed code can create it with new and drive it through its
 * methods and properties. Every member is an extern InternalCall, so the runtime forwards each
 * call to the native object and converts arguments as the MarshalAs attributes say: strings as
 * BSTRs, object parameters as VARIANTs, and interface results as COM pointers wrapped for managed
 * use. Public virtual methods serve callers that hold the class type. The explicitly implemented
 * IDisplay members, which include every property, are reachable only through an IDisplay-typed
 * reference. No state is kept on the managed side; each read or write is a fresh call into the
 * native object. A failing HRESULT from the native side comes back as an exception, usually
 * COMException, rather than as a return code.
 */
namespace Matrox.ActiveMIL {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid makes new MDisplayClass() ask COM to create the object
    /// registered under that CLSID, and the class has no managed fields. The source-interface
    /// string is a null-separated list of event interface names ending in a double null; the
    /// runtime hooks those connection points to .NET handlers through IDisplayEvents_Event.
    /// FLicensed marks creation as license-checked, so new can throw where no license is available.
    /// FControl marks the object as an ActiveX control. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so late-bound callers see only the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Matrox.ActiveMIL.IDisplayEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("E9502373-9624-11D0-BDB4-00608CC9F9FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class MDisplayClass : IDisplayControl, MDisplay, IDisplayEvents_Event, IDisplay {
        
        /// <summary>
        /// This is the write half of a property pair. It shares DispId 48 with the overload below,
        /// so to IDispatch the two are one member, and this one acts as the property put, with
        /// retval carrying the new value as a BSTR. FBindable flags the member as bindable for
        /// containers that track property changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
        public virtual extern void Name_Deprecated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);
        
        /// <summary>
        /// This is the read half of the DispId 48 pair. The BSTR the native side returns is copied
        /// into a new managed string, so later changes on the native side do not alter a string
        /// already returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Name_Deprecated();
        
        /// <summary>
        /// FHidden keeps this out of object browsers, but code can still call it. The returned
        /// interface pointer is wrapped in a runtime callable wrapper. That wrapper keeps the
        /// native object alive until it is collected or released with Marshal.ReleaseComObject, so
        /// long-lived callers that need prompt release should release it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Matrox.ActiveMIL.LUT OverlayLUT_Deprecated();
        
        /// <summary>
        /// This takes no arguments and returns nothing. Success or failure is seen only as the
        /// absence or presence of an exception, because any failing HRESULT is turned into one
        /// before control returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern void Allocate();
        
        /// <summary>
        /// Calling this does not release the managed wrapper or its COM reference. The wrapper
        /// stays usable for further calls, and its own lifetime is still governed by garbage
        /// collection or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void Free();
        
        /// <summary>
        /// This is a plain dispatch to DispId 57 with no parameters. Whatever it does happens
        /// entirely inside the native object, and nothing on the managed side is cached or
        /// invalidated by it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern void Update();
        
        /// <summary>
        /// Both offsets are sent by value as doubles, and InAttribute means nothing is copied back.
        /// For example, Pan(10.5, -3) sends exactly 10.5 and -3.0; the managed side does no
        /// rounding and no range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void Pan(
            [System.Runtime.InteropServices.InAttribute()] double XOffset, 
            [System.Runtime.InteropServices.InAttribute()] double YOffset);
        
        /// <summary>
        /// ControlType goes across as the enum's underlying integer. ControlValue becomes a VARIANT
        /// whose type follows the boxed managed value: an int becomes VT_I4, a double VT_R8, a
        /// string VT_BSTR, a bool VT_BOOL, and null VT_EMPTY. Passing 1 rather than 1.0 therefore
        /// sends an integer VARIANT, which the native side may treat differently from a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern void Control(
            [System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.DispInquireAndControlConstants ControlType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ControlValue);
        
        /// <summary>
        /// The returned VARIANT is converted back into a boxed managed value, so callers must cast
        /// or use Convert. A VT_I4 comes back as an int and a VT_R8 as a double. A VT_EMPTY result
        /// arrives as null, so a direct unboxing cast like (int)Inquire(x) throws
        /// NullReferenceException in that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Inquire(
            [System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.DispInquireAndControlConstants ParamToInquire);
        
        /// <summary>
        /// C# compiles an optional parameter's default into each call site. A call written as
        /// Modified() sends 268435456, and changing this default has no effect on already compiled
        /// callers until they are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void Modified(
            [System.Runtime.InteropServices.InAttribute()] int ModificationType = 268435456);
        
        /// <summary>
        /// The two factors are sent unchanged as doubles. Incremental defaults to false at the call
        /// site and is marshaled as a VARIANT_BOOL, so Zoom(2, 2) sends 2.0, 2.0 and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void Zoom(
            [System.Runtime.InteropServices.InAttribute()] double XFactor, 
            [System.Runtime.InteropServices.InAttribute()] double YFactor, 
            [System.Runtime.InteropServices.InAttribute()] bool Incremental = false);
        
        /// <summary>
        /// This is the write half of the DispId 67 pair, whose getter follows. FNonBrowsable and
        /// FHidden keep it out of property grids and object browsers, yet it remains callable from
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
        public virtual extern void OverlayLUTEnabled_Deprecated(
            [System.Runtime.InteropServices.InAttribute()] bool retval);
        
        /// <summary>
        /// This reads back the DispId 67 value as a bool converted from the native VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern bool OverlayLUTEnabled_Deprecated();
        
        /// <summary>
        /// All four parameters are optional. With no arguments the call sends dispAllPropertyPages,
        /// an empty-string BSTR, 0 and true. Named arguments let a caller change one value and keep
        /// the rest, as in ShowPropertyPages(Caption: "Display"), which still sends 0 for
        /// hWndParent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void ShowPropertyPages(
            [System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.DispPropertyPagesConstants Pages = Matrox.ActiveMIL.DispPropertyPagesConstants.dispAllPropertyPages, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption = "", 
            [System.Runtime.InteropServices.InAttribute()] int hWndParent = 0, 
            [System.Runtime.InteropServices.InAttribute()] bool Reserved = true);
        
        /// <summary>
        /// ValueNames and Values are passed by reference as VARIANTs in both directions, so C#
        /// requires both variables to be assigned before the call; null works and sends VT_EMPTY.
        /// After the call, whatever VARIANTs the native side left in them replace the caller's
        /// values, and the int result is returned separately. A typical pattern is object names =
        /// null, values = null; int n = EnumeratePropertyValues("SizeX", ref names, ref values).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern int EnumeratePropertyValues(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ValueNames, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Values);
        
        /// <summary>
        /// The property name is sent as a BSTR, and the native side alone decides the answer. The
        /// managed wrapper does not check whether the name refers to a real property, so a misspelt
        /// name is passed through as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern bool CanChangePropertyNow(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// When the argument is omitted, dispClearOverlayDefault is compiled into the caller. An
        /// integer cast to DispClearOverlayConstants that is not a defined member still goes
        /// through, because C# does not range-check enum values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern void ClearOverlay(
            [System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.DispClearOverlayConstants Color = Matrox.ActiveMIL.DispClearOverlayConstants.dispClearOverlayDefault);
        
        /// <summary>
        /// Negative DispIds belong to the range OLE reserves for standard members. Container tools
        /// look this one up to show the control's about box, which is why it has no name-based
        /// mapping like the positive ids above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// This is an explicit interface implementation, so it is only reachable through an
        /// IDisplay reference, as in ((IDisplay)display).Format = value. Both directions pass the
        /// string as a BSTR.
        /// </summary>
        extern string Matrox.ActiveMIL.IDisplay.Format {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get ;
            
            // The managed string is copied into a temporary BSTR for the duration of the call.
            // Assigning null passes a null BSTR rather than an empty one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set ;
        }
        
        /// <summary>
        /// Bool properties across this interface travel as VARIANT_BOOL, where true is -1 and false
        /// is 0. Reads convert any nonzero native value back to true.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.OverlapEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a bindable read/write bool. Each assignment is an immediate native call with no
        /// managed caching, so reading it back reflects whatever the native object holds at that
        /// moment.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.MoveEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// Both accessors carry FNonBrowsable and FHidden. Property grids and object browsers skip
        /// this member, but code holding an IDisplay reference can read and write it normally.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.Display16To8 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// An int goes across unchanged. There is no managed range check, so any value, negative
        /// included, reaches the native object, and only native-side validation can reject it
        /// through an exception.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.Display16To8Shift {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// The accessors are FHidden but not FNonBrowsable, so property grids may still list this
        /// member even though object browsers hide it.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.OverlayDestructive {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This has the same FHidden and FBindable shape as the previous property. Reads and writes
        /// are separate native calls, so a write followed by a read is two round trips.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.OverlayFlicker {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a visible, bindable bool with both accessors. Setting it is an immediate native
        /// call whose effect, and any failure, happens before the setter returns.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.OverlayVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a bindable bool. Rejected assignments surface as exceptions from the setter
        /// rather than as silent no-ops, since the setter has no return channel.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.PaletteCollapse {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This int is passed unchanged. Its partner for the other axis, SnapY, is an independent
        /// native property, so setting one does not touch the other from the managed side.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.SnapX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is the second axis of the snap pair, with the same marshaling and the same lack of
        /// managed-side validation.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.SnapY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// Any int is accepted by the wrapper, so values outside whatever range the native object
        /// supports only fail when the native setter reports an error.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.ThreadPriority {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a bindable bool. Whether it affects later calls to Update is decided natively;
        /// the wrapper itself links no members together.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.UpdateEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This has only a get accessor, so assigning it through IDisplay is a compile-time error
        /// rather than a runtime failure.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.DesktopSizeX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This is a read-only int like DesktopSizeX, fetched fresh from the native object on every
        /// access.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.DesktopSizeY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// FNonBrowsable hides this read-only int from property grids. Each read is a new native
        /// call, so values can change between reads if the native object resizes.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.SizeX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This is the read-only counterpart of SizeX for the other axis, with the same browsing
        /// flags.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.SizeY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This bindable bool has both accessors and passes straight through to the native object.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.ResizeEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a read/write bool. The wrapper does not call Allocate or Free itself; any
        /// interplay with those methods happens inside the native object.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.AutomaticAllocation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is read-only, so there is no setter to call through IDisplay. Each read returns the
        /// native object's current value.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.OffsetX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This is the read-only second-axis counterpart of OffsetX.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.OffsetY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This read-only bool is fetched on demand. Code that depends on the other overlay key
        /// members can read it first, since it carries no setter of its own.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.OverlayKeySupported {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This is a read/write double passed as VT_R8 without conversion or clamping on the
        /// managed side.
        /// </summary>
        extern double Matrox.ActiveMIL.IDisplay.PanX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is the second-axis double of the pan pair, with the same unclamped pass-through.
        /// </summary>
        extern double Matrox.ActiveMIL.IDisplay.PanY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a read/write double. A value such as 0 or a negative factor is not rejected by
        /// the wrapper and reaches the native setter as given.
        /// </summary>
        extern double Matrox.ActiveMIL.IDisplay.ZoomX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is the second-axis zoom double, with the same marshaling as ZoomX.
        /// </summary>
        extern double Matrox.ActiveMIL.IDisplay.ZoomY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// ComAliasName only records that the raw uint is an OLE_COLOR; the runtime does no
        /// conversion. From System.Drawing, (uint)ColorTranslator.ToOle(Color.Red) gives 255,
        /// because red sits in the low byte. System colors from ToOle are negative ints, so that
        /// cast must be unchecked or it throws OverflowException in a checked context.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        extern uint Matrox.ActiveMIL.IDisplay.OverlayKeyColor {
            // The getter returns the raw OLE_COLOR uint. To get a Color back, cast it to int and
            // pass it to ColorTranslator.FromOle.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get ;
            
            // The setter sends the uint as is. The OLE_COLOR alias on the parameter does not
            // validate that the value is a well-formed color.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set ;
        }
        
        /// <summary>
        /// The enum is marshaled as its underlying integer. Both accessors are FHidden, so the
        /// member does not appear in object browsers, though code can use it.
        /// </summary>
        extern Matrox.ActiveMIL.DispOverlayKeyConditionConstants Matrox.ActiveMIL.IDisplay.OverlayKeyCondition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is an FHidden enum property. An undefined enum value cast from an integer is sent
        /// unchanged, because neither C# nor the marshaler checks membership.
        /// </summary>
        extern Matrox.ActiveMIL.DispPaletteModeConstants Matrox.ActiveMIL.IDisplay.PaletteMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is read-only. Each get returns a runtime callable wrapper for the native IImage,
        /// and repeated gets on the same native object normally yield the same wrapper instance for
        /// the same COM identity.
        /// </summary>
        extern Matrox.ActiveMIL.IImage Matrox.ActiveMIL.IDisplay.OverlayBuffer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get ;
        }
        
        /// <summary>
        /// This is a bindable read/write bool that passes straight through, with no managed-side
        /// coupling to the overlay image or buffer properties.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.OverlayWriting {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// Unlike most properties here, these accessors are FNonBrowsable only and not FBindable,
        /// so binding containers get no change notification for this member.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.FrameStartEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is an FHidden, bindable bool passed through without managed checks.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.HardwareZoom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is an FHidden bool with the same shape as HardwareZoom. The two are separate native
        /// properties with no managed link between them.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.HardwarePan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This read-only int is fetched fresh on each access and has no setter to call through
        /// IDisplay.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.DataDepth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This is a read-only enum. A native value outside the defined members still comes back as
        /// that integer inside the enum type, so switch statements need a default branch.
        /// </summary>
        extern Matrox.ActiveMIL.DispDataTypeConstants Matrox.ActiveMIL.IDisplay.DataType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// These accessors carry no FBindable flag, only FNonBrowsable and FHidden, so binding
        /// containers are not told when the value changes.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.DesktopLocked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a read/write int. Any value is passed through, so choosing a device the native
        /// side does not know fails only at the native setter.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.DeviceNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a hidden, non-browsable bool, still usable from code through IDisplay.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.DirectWriting {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This enum property is read/write and non-browsable, marshaled as its underlying integer.
        /// </summary>
        extern Matrox.ActiveMIL.DispInitializationFlagConstants Matrox.ActiveMIL.IDisplay.InitializationFlag {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a read-only int with no FBindable flag. Callers receive the raw native integer
        /// and must not assume any meaning beyond what the native object documents.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.MilID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get ;
        }
        
        /// <summary>
        /// This read-only int is fetched on demand from the native object.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.NumberOfBands {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This is a read/write int. Assigning any int is accepted by the wrapper and validated, if
        /// at all, only natively.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.UserWindow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a bindable read/write bool that passes straight through to the native object.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.ReservedColorsOptimization {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a bindable bool. Whatever checking it turns on happens in native code; the
        /// managed wrapper performs none either way.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.PropertyValidation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This read/write enum is sent and received as its underlying integer, with no managed
        /// range check.
        /// </summary>
        extern Matrox.ActiveMIL.DispDisplayTypeConstants Matrox.ActiveMIL.IDisplay.DisplayType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is read-only and FHidden. It returns an IImage wrapper in the same way as
        /// OverlayBuffer, with the same lifetime rules for the native object behind it.
        /// </summary>
        extern Matrox.ActiveMIL.IImage Matrox.ActiveMIL.IDisplay.DirectBuffer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get ;
        }
        
        /// <summary>
        /// This is the explicit IDisplay counterpart of the public setter overload above. It is
        /// reached only through an IDisplay reference and marshals the string the same way, as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
        extern void Matrox.ActiveMIL.IDisplay.Name_Deprecated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);
        
        /// <summary>
        /// This is the explicit IDisplay getter counterpart, returning a new managed string copied
        /// from the native BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string Matrox.ActiveMIL.IDisplay.Name_Deprecated();
        
        /// <summary>
        /// This read-only bool carries FNonBrowsable and reports the native object's answer at the
        /// moment of the call.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.IsAllocated {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            get ;
        }
        
        /// <summary>
        /// This is read-only with no TypeLibFunc flags, so it is both browsable and non-bindable.
        /// The result is wrapped as a COM interface pointer.
        /// </summary>
        extern Matrox.ActiveMIL.ExternalWindow Matrox.ActiveMIL.IDisplay.ExternalWindow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }
        
        /// <summary>
        /// Both accessors marshal the value as an IDispatch pointer. The getter is only
        /// FNonBrowsable while the setter also carries FBindable.
        /// </summary>
        extern object Matrox.ActiveMIL.IDisplay.OwnerSystem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get ;
            
            // The assigned object is handed over as an IDispatch pointer, so it must be exposable
            // through IDispatch. Another COM wrapper from this library passes through directly.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set ;
        }
        
        /// <summary>
        /// The value is a VARIANT in both directions. Assigning null sends VT_EMPTY and
        /// DBNull.Value sends VT_NULL, and the native side may treat those two differently.
        /// </summary>
        extern object Matrox.ActiveMIL.IDisplay.Buffer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get ;
            
            // The setter carries FBindable in addition to FHidden, unlike the getter. A boxed
            // managed value is converted to the matching VARIANT type before the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set ;
        }
        
        /// <summary>
        /// This is read-only. Each get returns a wrapped COM interface pointer to the native
        /// lookup-table object.
        /// </summary>
        extern Matrox.ActiveMIL.LUT Matrox.ActiveMIL.IDisplay.LUT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get ;
        }
        
        /// <summary>
        /// This is the explicit IDisplay counterpart of the public OverlayLUT_Deprecated, returning
        /// the same kind of wrapped interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Matrox.ActiveMIL.LUT Matrox.ActiveMIL.IDisplay.OverlayLUT_Deprecated();
        
        /// <summary>
        /// This is the explicit IDisplay form of Allocate. Code holding an IDisplay reference
        /// reaches the native object through this member instead of the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.Allocate();
        
        /// <summary>
        /// This is the explicit IDisplay form of Free. As with the public method, the managed
        /// wrapper stays alive after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.Free();
        
        /// <summary>
        /// This is the explicit IDisplay form of Update, with no parameters and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.Update();
        
        /// <summary>
        /// This is the explicit IDisplay form of Pan, with both doubles sent by value and nothing
        /// copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.Pan(
                    [System.Runtime.InteropServices.InAttribute()] double XOffset, 
                    [System.Runtime.InteropServices.InAttribute()] double YOffset);
        
        /// <summary>
        /// This is the explicit IDisplay form of Control. ControlValue is converted to a VARIANT
        /// based on the runtime type of the boxed argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.Control(
                    [System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.DispInquireAndControlConstants ControlType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ControlValue);
        
        /// <summary>
        /// This is the explicit IDisplay form of Inquire. The result arrives as a boxed value or
        /// null and needs a cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object Matrox.ActiveMIL.IDisplay.Inquire(
                    [System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.DispInquireAndControlConstants ParamToInquire);
        
        /// <summary>
        /// C# ignores optional-parameter defaults on explicit interface implementations. Callers
        /// through IDisplay take the default from the interface declaration, so editing 268435456
        /// here changes nothing for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.Modified(
                    [System.Runtime.InteropServices.InAttribute()] int ModificationType = 268435456);
        
        /// <summary>
        /// As with Modified, the Incremental default here is not used. Calls through IDisplay take
        /// their default from the interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.Zoom(
                    [System.Runtime.InteropServices.InAttribute()] double XFactor, 
                    [System.Runtime.InteropServices.InAttribute()] double YFactor, 
                    [System.Runtime.InteropServices.InAttribute()] bool Incremental = false);
        
        /// <summary>
        /// The getter is FNonBrowsable while the setter adds FBindable. Both directions pass an
        /// IDispatch pointer, so the value must be a COM object, or null.
        /// </summary>
        extern object Matrox.ActiveMIL.IDisplay.Image {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set ;
        }
        
        /// <summary>
        /// This is read-only and bindable. It returns the native IImage wrapped for managed use on
        /// each access.
        /// </summary>
        extern Matrox.ActiveMIL.IImage Matrox.ActiveMIL.IDisplay.OverlayImage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get ;
        }
        
        /// <summary>
        /// This is a hidden, non-browsable, read-only IImage, fetched and wrapped on each access.
        /// </summary>
        extern Matrox.ActiveMIL.IImage Matrox.ActiveMIL.IDisplay.DirectImage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get ;
        }
        
        /// <summary>
        /// This is a bindable read/write bool, independent on the managed side from the hidden
        /// OverlayLUTEnabled_Deprecated pair.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.LUTEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is the explicit IDisplay setter of the OverlayLUTEnabled_Deprecated pair, sending
        /// the bool as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
        extern void Matrox.ActiveMIL.IDisplay.OverlayLUTEnabled_Deprecated([System.Runtime.InteropServices.InAttribute()] bool retval);
        
        /// <summary>
        /// This is the explicit IDisplay getter of the same pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
        extern bool Matrox.ActiveMIL.IDisplay.OverlayLUTEnabled_Deprecated();
        
        /// <summary>
        /// This read/write enum is marshaled as its underlying integer with no membership check.
        /// </summary>
        extern Matrox.ActiveMIL.DispViewModeConstants Matrox.ActiveMIL.IDisplay.ViewMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This non-browsable int is passed unchanged. A negative or oversized shift is not
        /// rejected by the wrapper.
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.ViewBitShift {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This hidden, non-browsable string is sent and read as a BSTR, with no length or content
        /// checks on the managed side.
        /// </summary>
        extern string Matrox.ActiveMIL.IDisplay.ScriptText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set ;
        }
        
        /// <summary>
        /// This is read-only and returns an IDispatch object. Callers usually reach its members
        /// through dynamic or reflection, since no managed interface type is declared for it.
        /// </summary>
        extern object Matrox.ActiveMIL.IDisplay.Script {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get ;
        }
        
        /// <summary>
        /// The four defaults written here are ignored, because C# uses the interface declaration's
        /// defaults for calls through IDisplay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.ShowPropertyPages(
                    [System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.DispPropertyPagesConstants Pages = Matrox.ActiveMIL.DispPropertyPagesConstants.dispAllPropertyPages, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption = "", 
                    [System.Runtime.InteropServices.InAttribute()] int hWndParent = 0, 
                    [System.Runtime.InteropServices.InAttribute()] bool Reserved = true);
        
        /// <summary>
        /// This read-only handle is exposed as an int. APIs that take IntPtr need it wrapped, as in
        /// new IntPtr(display.hWnd).
        /// </summary>
        extern int Matrox.ActiveMIL.IDisplay.hWnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
        }
        
        /// <summary>
        /// This is a second OLE_COLOR property, stored as a raw uint and converted with
        /// ColorTranslator in the same way as OverlayKeyColor.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        extern uint Matrox.ActiveMIL.IDisplay.BackColor {
            // The getter returns the raw OLE_COLOR. Passing (int)value to ColorTranslator.FromOle
            // recovers a System.Drawing.Color, system colors included.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get ;
            
            // The setter sends the uint unchanged, with no check that it is a valid OLE_COLOR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set ;
        }
        
        /// <summary>
        /// This is a bindable string sent as a BSTR. The wrapper does not keep it consistent with
        /// the OwnerSystem object property; any link between them is native.
        /// </summary>
        extern string Matrox.ActiveMIL.IDisplay.OwnerSystemName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set ;
        }
        
        /// <summary>
        /// This is a bindable string passed both ways as a BSTR. An unknown name is only rejected
        /// by the native setter.
        /// </summary>
        extern string Matrox.ActiveMIL.IDisplay.ImageName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set ;
        }
        
        /// <summary>
        /// This is the explicit IDisplay form of EnumeratePropertyValues. Both ref VARIANTs must be
        /// assigned before the call and are overwritten with the native results afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern int Matrox.ActiveMIL.IDisplay.EnumeratePropertyValues(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ValueNames, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Values);
        
        /// <summary>
        /// This is the explicit IDisplay form of CanChangePropertyNow, taking the property name as
        /// a BSTR and returning a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern bool Matrox.ActiveMIL.IDisplay.CanChangePropertyNow(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// This bindable enum is sent as its underlying integer and read back the same way.
        /// </summary>
        extern Matrox.ActiveMIL.DispSyncType Matrox.ActiveMIL.IDisplay.SyncType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a bindable read/write bool that passes straight through to the native object.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.NoTearing {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// The dispClearOverlayDefault default written here is not used, because calls through
        /// IDisplay take their default from the interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.ClearOverlay(
                    [System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.DispClearOverlayConstants Color = Matrox.ActiveMIL.DispClearOverlayConstants.dispClearOverlayDefault);
        
        /// <summary>
        /// This is an FHidden enum, marshaled as an integer with no membership check.
        /// </summary>
        extern Matrox.ActiveMIL.DispOverlayKeyModeConstants Matrox.ActiveMIL.IDisplay.OverlayKeyMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a non-browsable bindable bool. Its interaction with CenterDisplay or the zoom
        /// values is handled only in native code.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.FillDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This bindable enum passes its underlying integer straight to the native object.
        /// </summary>
        extern Matrox.ActiveMIL.DispInterpolationModeConstants Matrox.ActiveMIL.IDisplay.InterpolationMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is a non-browsable bindable bool with both accessors, passed through unchanged.
        /// </summary>
        extern bool Matrox.ActiveMIL.IDisplay.CenterDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This non-browsable enum is read/write. An integer cast to the enum type reaches the
        /// native setter even if it matches no defined member.
        /// </summary>
        extern Matrox.ActiveMIL.DispSelectedLUTConstants Matrox.ActiveMIL.IDisplay.SelectedLUT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            get ;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
            [param: InAttribute()]
            set ;
        }
        
        /// <summary>
        /// This is the explicit IDisplay form of AboutBox. It is reached through an IDisplay
        /// reference, while the public method serves callers using the class type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Matrox.ActiveMIL.IDisplay.AboutBox();
    }
}
