/*
 * Declares the managed view of a dual COM drawing-context interface and a hidden interface derived
 * from it that redeclares its methods. Code gets a COM object, casts it to one of these
 * interfaces, and the runtime then calls each member either early-bound through its vtable slot or
 * late-bound through IDispatch by its DispId. The properties hold the object's state, such as
 * colours, shades, font, scale, target image, owner system and allocation flags. The methods take
 * few arguments of their own. Only signatures live here; every call is carried out by the COM
 * object behind the wrapper.
 */
namespace Matrox.ActiveMIL {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means an existing COM object implements this interface: casting a runtime callable
    /// wrapper to it makes the runtime query the object for the Guid below, and the cast throws
    /// InvalidCastException if the object refuses. FDual and FDispatchable make it dual, so each
    /// member has a vtable slot, given in declaration order after the IDispatch methods, and also a
    /// DispId for late binding. Moving, adding or removing a member shifts every later slot and
    /// breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F2E7BDE4-B006-11D0-9162-00A024D24992")]
    public interface IGraphicContext {
        
        /// <summary>
        /// A property's getter and setter share one DispId but take two consecutive vtable slots in
        /// the order written. FBindable marks the property as supporting data-binding change
        /// notification. The enum value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Matrox.ActiveMIL.GraBackgroundModeConstants BackgroundMode {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            // InAttribute marks the incoming value as an input-only parameter for the marshaller.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double crosses as an 8-byte floating value with no conversion. The X and Y scales are
        /// separate properties with DispIds 2 and 3, so each axis is set by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double FontScaleX {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double FontScaleY {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so code that assigns this property does not compile.
        /// FNonBrowsable keeps it out of property browsers, but code can still read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int MilID {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Same pattern as BackgroundMode: an enum-typed, bindable read-write property under a
        /// single DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Matrox.ActiveMIL.GraFontConstants Font {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ComAliasName records that this uint is an OLE_COLOR, laid out as 0x00BBGGRR. For
        /// example, red 255, green 128 and blue 0 give 0x000080FF. A set high bit selects a system
        /// colour index instead of RGB, so a System.Drawing.Color should be converted with
        /// ColorTranslator.ToOle, not ToArgb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackgroundColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Uses the same OLE_COLOR layout. Color.Red.ToArgb() gives 0xFFFF0000: red lands in the
        /// blue byte, and the 0xFF alpha byte sets the high bit that OLE_COLOR reads as a
        /// system-colour flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForegroundColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This overload and the next both use DispId 8. This one sends a BSTR in and the next
        /// returns one. They fill two consecutive vtable slots in this order, so swapping them
        /// would send early-bound calls to the wrong slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
        void Name_Deprecated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string retval);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaller, which also frees
        /// the native string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name_Deprecated();
        
        /// <summary>
        /// With no MarshalAs attribute, a bool on a COM interface marshals as a 16-bit
        /// VARIANT_BOOL: true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool AutomaticAllocation {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshals as VARIANT_BOOL just like AutomaticAllocation, under its own DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool PropertyValidation {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only a getter exists, so the property cannot be reassigned. MarshalAs Interface returns
        /// an interface pointer, which the runtime wraps as a RegionOfInterest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Matrox.ActiveMIL.RegionOfInterest DrawingRegion {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Crosses as an IDispatch pointer both ways, so an assigned object must expose IDispatch.
        /// Because it is typed as object, callers need a cast or late binding before they can use
        /// it. FNonBrowsable with FBindable hides it from browsers while still flagging it as
        /// bindable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        object OwnerSystem {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// MarshalAs Struct sends the value as a VARIANT, so the managed value's runtime type picks
        /// the VARIANT type: an int becomes VT_I4, a double VT_R8, and a COM object VT_DISPATCH or
        /// VT_UNKNOWN. FHidden keeps it out of user-facing browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        object Buffer {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Plain bindable double. It has its own DispId 14, separate from BackgroundShade's 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double ForegroundShade {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double BackgroundShade {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            // The order of attributes on an accessor makes no difference. Here TypeLibFunc comes
            // before DispId, unlike some other setters, and only the order of members sets the
            // slots.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only and non-browsable, like MilID. Marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool IsAllocated {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
        }
        
        /// <summary>
        /// OptionalAttribute with DefaultParameterValueAttribute lets C# callers leave out
        /// arguments, so Rectangle() compiles as Rectangle(false, 0). Defaults are copied into each
        /// caller's compiled call, so changing them here reaches a caller only when that caller is
        /// rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void Rectangle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool FillRegion, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double Angle);
        
        /// <summary>
        /// Clear, Dot, Fill and LineSegment take no arguments, so anything they act on must come
        /// from state the COM object already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Dot();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void Fill();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void LineSegment();
        
        /// <summary>
        /// OutputString crosses as a BSTR, a length-prefixed Unicode string, and the marshaller
        /// builds it from the managed string for this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void Text([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string OutputString);
        
        /// <summary>
        /// Allocate and Free take no arguments and return nothing, so any failure reaches the
        /// caller as a COMException made from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void Allocate();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void Free();
        
        /// <summary>
        /// Leaving out Angle passes 0 in the caller's compiled call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void Cross([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double Angle);
        
        /// <summary>
        /// The result comes back as a VARIANT turned into a boxed managed value, so the caller must
        /// unbox it to the type it actually holds. For example, (double)ctx.Inquire(p) works when
        /// the VARIANT is VT_R8; casting to the wrong type throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Inquire([System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.GraInquireAndControlConstants ParamToInquire);
        
        /// <summary>
        /// ControlValue is boxed into a VARIANT, and its managed type decides the VARIANT type the
        /// object receives. Passing 1 sends VT_I4, while passing 1.0 sends VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void Control([System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.GraInquireAndControlConstants ControlType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ControlValue);
        
        /// <summary>
        /// Leaving out ModificationType passes the declared default 0x10000000, which is written
        /// into the caller's compiled call like every default here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void Modified([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0x10000000)] int ModificationType);
        
        /// <summary>
        /// Leaving out all three arguments sends 0, 360 and false. Arc(90) sends 90, 360 and false,
        /// and Arc(90, 180) sends 90, 180 and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void Arc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double StartAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(360d)] double EndAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool FillRegion);
        
        /// <summary>
        /// Like OwnerSystem, this crosses as an IDispatch pointer. It is a separate member from
        /// ImageName, which has DispId 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        object Image {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// It is both FNonBrowsable and FHidden, so browsers and object viewers leave it out, yet
        /// code can call it like any other member. The string crosses as a BSTR both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        string ScriptText {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter exists. The result arrives as an IDispatch pointer wrapped in an object,
        /// so it needs a cast or late binding before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        object Script {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// All four arguments are optional. ShowPropertyPages() sends graAllPropertyPages, the
        /// declared default caption, 0 for hWndParent and true for Reserved. hWndParent is a 32-bit
        /// int, so a handle held as IntPtr must be converted before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void ShowPropertyPages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Matrox.ActiveMIL.GraPropertyPagesConstants.graAllPropertyPages)] Matrox.ActiveMIL.GraPropertyPagesConstants Pages, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int hWndParent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Reserved);
        
        /// <summary>
        /// Bindable string property, marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string OwnerSystemName {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshalling as OwnerSystemName. The setter lists its attributes in a different
        /// order, which does not matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string ImageName {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MarshalAs VariantBool states the 16-bit VARIANT_BOOL return explicitly, and any nonzero
        /// value becomes true. FHidden keeps the method out of browsers. PropertyName is sent as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CanChangePropertyNow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Each argument is boxed into a VARIANT, so a managed double[] arrives as a SAFEARRAY of
        /// VT_R8. For example, Dots(new double[] {10, 20}, new double[] {5, 15}) passes two
        /// SAFEARRAYs of two elements each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void Dots([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object PosXArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object PosYArray);
        
        /// <summary>
        /// All four arrays are marshalled like the two in Dots, each as its own SAFEARRAY inside a
        /// VARIANT, in the order start X, start Y, end X, end Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void LineSegments([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object StartXArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object StartYArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object EndXArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object EndYArray);
        
        /// <summary>
        /// DispId -552 is the standard OLE dispatch identifier for a control's about-box method, so
        /// a container can find this method by that number without knowing its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// FHidden keeps this interface out of type browsers. Its vtable, after the IDispatch methods,
    /// holds only the members redeclared here, in this order. Inherited members that are not
    /// redeclared, such as all the properties, are called through IGraphicContext after the runtime
    /// queries the object for that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("18B35C5E-772A-4049-B4D3-380BB4C72A5E")]
    public interface IGraphicContextControl : Matrox.ActiveMIL.IGraphicContext {
        
        /// <summary>
        /// The new modifier hides the base declaration, so a call through an IGraphicContextControl
        /// reference uses this interface's own slot. The DispId stays 8, so late-bound callers see
        /// the same number through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
        new void Name_Deprecated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string retval);
        
        /// <summary>
        /// As in the base interface, the form that returns a string comes right after the form that
        /// takes one, so the two slots keep their relative order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string Name_Deprecated();
        
        /// <summary>
        /// Defaults must be repeated on every redeclaration, because C# takes them from the member
        /// a call binds to. A call through this interface uses these defaults, not the base ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        new void Rectangle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool FillRegion, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double Angle);
        
        /// <summary>
        /// DispIds 18 to 24 repeat the base numbering one for one. Keeping them equal means a
        /// lookup by DispId gives the same member on either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        new void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Dot();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        new void Fill();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        new void LineSegment();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        new void Text([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string OutputString);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        new void Allocate();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new void Free();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void Cross([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double Angle);
        
        /// <summary>
        /// Returns a VARIANT just like the base Inquire, so callers unbox the result the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object Inquire([System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.GraInquireAndControlConstants ParamToInquire);
        
        /// <summary>
        /// Here MarshalAs comes before In on ControlValue, the reverse of the base declaration.
        /// Parameter attribute order has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        new void Control([System.Runtime.InteropServices.InAttribute()] Matrox.ActiveMIL.GraInquireAndControlConstants ControlType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object ControlValue);
        
        /// <summary>
        /// The default 0x10000000 matches the base declaration, so leaving out the argument sends
        /// the same value through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        new void Modified([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0x10000000)] int ModificationType);
        
        /// <summary>
        /// Has the same defaults as the base Arc: 0, 360 and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        new void Arc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double StartAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(360d)] double EndAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool FillRegion);
        
        /// <summary>
        /// DispIds jump from 29 to 33 because Image, ScriptText and Script, numbers 30 to 32, are
        /// properties and are not redeclared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        new void ShowPropertyPages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Matrox.ActiveMIL.GraPropertyPagesConstants.graAllPropertyPages)] Matrox.ActiveMIL.GraPropertyPagesConstants Pages, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int hWndParent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Reserved);
        
        /// <summary>
        /// Keeps the explicit VARIANT_BOOL return and FHidden flag of the base declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        new bool CanChangePropertyNow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Both arrays are marshalled as VARIANTs just as in the base Dots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        new void Dots([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object PosXArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object PosYArray);
        
        /// <summary>
        /// Four VARIANT-wrapped arrays in the same order as the base LineSegments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        new void LineSegments([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object StartXArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object StartYArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object EndXArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object EndYArray);
        
        /// <summary>
        /// Last slot of this interface. It keeps the standard about-box DispId -552.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        new void AboutBox();
    }
}
