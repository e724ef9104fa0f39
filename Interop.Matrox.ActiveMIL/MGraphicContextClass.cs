/*
 * Wraps a COM graphic-context control so managed code can create it and call its drawing,
 * allocation, inquiry and property members. Because the class is marked ComImport, `new
 * MGraphicContextClass()` asks COM to create the object registered under the class GUID. No extern
 * member has a managed body: the runtime forwards each call to that COM object, turning strings
 * into BSTRs and object arguments into VARIANTs. Methods appear twice, once as public members with
 * dispatch IDs and once as explicit IGraphicContext implementations, while properties exist only
 * in the explicit form. Events arrive through the IGraphicContextEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
  #pragma warning disable 1591

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so callers work through the
  /// listed interfaces. The ComSourceInterfaces string is a null-separated list ending in a double
  /// null, here naming one event interface. The type library flags mark the class as creatable, as
  /// a control and as supporting licensing.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("Matrox.ActiveMIL.IGraphicContextEvents\0\0")]
  [Guid("F2E7BDE6-B006-11D0-9162-00A024D24992")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
  public class MGraphicContextClass : IGraphicContextControl, MGraphicContext, IGraphicContextEvents_Event, IGraphicContext
  {
    #region Public members

    /// <summary>
    /// Takes a value in and shares dispatch ID 8 with the parameterless overload below, so both
    /// calls reach the same dispatch member, one writing and one reading, even though this
    /// parameter is named retval.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FBindable)]
    [DispId(8)]
    public virtual extern void Name_Deprecated([In] [MarshalAs(UnmanagedType.BStr)] string retval);

    /// <summary>
    /// The returned BSTR is converted to a managed string by the marshaler.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [TypeLibFunc(TypeLibFuncFlags.FBindable)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Name_Deprecated();

    /// <summary>
    /// The optional parameters mirror the type library defaults, so Rectangle() with no arguments
    /// sends FillRegion false and Angle 0. No coordinates are passed in this call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern void Rectangle([In] bool FillRegion = false, [In] double Angle = 0d);

    /// <summary>
    /// Clear, Dot, Fill and LineSegment take no arguments and return nothing, so they act only on
    /// settings the COM object already holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    public virtual extern void Clear();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    public virtual extern void Dot();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    public virtual extern void Fill();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern void LineSegment();

    /// <summary>
    /// The string is marshaled as a BSTR, and a null reference goes across as a null BSTR rather
    /// than being rejected on the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    public virtual extern void Text([In] [MarshalAs(UnmanagedType.BStr)] string OutputString);

    /// <summary>
    /// Allocate and Free return nothing; a failure HRESULT from the COM object is turned into a
    /// managed exception by the runtime.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    public virtual extern void Allocate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern void Free();

    /// <summary>
    /// Angle defaults to 0 when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern void Cross([In] double Angle = 0d);

    /// <summary>
    /// The result comes back as a VARIANT converted to object, so the caller must cast or unbox it
    /// to the type the queried setting uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Inquire([In] GraInquireAndControlConstants ParamToInquire);

    /// <summary>
    /// Write side of Inquire: the same constant enum selects the setting, and the value travels as
    /// a VARIANT, so a boxed int, double, string or bool becomes the matching VARIANT type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    public virtual extern void Control([In] GraInquireAndControlConstants ControlType, [In] [MarshalAs(UnmanagedType.Struct)] object ControlValue);

    /// <summary>
    /// The default is the literal integer from the type library; the parameter is a plain int, so
    /// no value is checked on the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    public virtual extern void Modified([In] int ModificationType = 268435456);

    /// <summary>
    /// Omitted arguments give a sweep from 0 to 360 degrees with FillRegion false; as with
    /// Rectangle, no centre or radius is passed here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    public virtual extern void Arc([In] double StartAngle = 0d, [In] double EndAngle = 360d, [In] bool FillRegion = false);

    /// <summary>
    /// Defaults are all pages, an empty caption, hWndParent 0 (no parent window) and Reserved true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    public virtual extern void ShowPropertyPages([In] GraPropertyPagesConstants Pages = GraPropertyPagesConstants.graAllPropertyPages, [In] [MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);

    /// <summary>
    /// Hidden from type library browsers; the bool result crosses from the COM side as a
    /// VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(36)]
    public virtual extern bool CanChangePropertyNow([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Each coordinate array is boxed in object and so marshaled as a VARIANT, which holds a
    /// SAFEARRAY when a managed array is passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(37)]
    public virtual extern void Dots([In] [MarshalAs(UnmanagedType.Struct)] object PosXArray, [In] [MarshalAs(UnmanagedType.Struct)] object PosYArray);

    /// <summary>
    /// Same VARIANT-wrapped array passing as Dots, with four arrays for the start and end points of
    /// the segments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(38)]
    public virtual extern void LineSegments([In] [MarshalAs(UnmanagedType.Struct)] object StartXArray, [In] [MarshalAs(UnmanagedType.Struct)] object StartYArray, [In] [MarshalAs(UnmanagedType.Struct)] object EndXArray, [In] [MarshalAs(UnmanagedType.Struct)] object EndYArray);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-552)]
    public virtual extern void AboutBox();

    #endregion

    #region IGraphicContext Members

    /// <summary>
    /// An explicit interface implementation is reachable only through an interface-typed reference,
    /// for example ((IGraphicContext)ctx).BackgroundMode; FBindable marks both accessors as
    /// bindable for property-change notification.
    /// </summary>
    extern GraBackgroundModeConstants IGraphicContext.BackgroundMode
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      set;
    }

    /// <summary>
    /// FontScaleX and FontScaleY are separate doubles, so horizontal and vertical text scaling are
    /// set independently.
    /// </summary>
    extern double IGraphicContext.FontScaleX
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      set;
    }

    extern double IGraphicContext.FontScaleY
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      set;
    }

    /// <summary>
    /// Has only a getter, so managed code can read this identifier but not assign it; FNonBrowsable
    /// hides it from property browsers.
    /// </summary>
    extern int IGraphicContext.MilID
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
      get;
    }

    extern GraFontConstants IGraphicContext.Font
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      set;
    }

    /// <summary>
    /// OLE_COLOR is a 32-bit value laid out as 0x00BBGGRR, so pure red is 0x000000FF and pure blue
    /// is 0x00FF0000.
    /// </summary>
    [ComAliasName("stdole.OLE_COLOR")]
    extern uint IGraphicContext.BackgroundColor
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [return: ComAliasName("stdole.OLE_COLOR")]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      [param: ComAliasName("stdole.OLE_COLOR")]
      set;
    }

    [ComAliasName("stdole.OLE_COLOR")]
    extern uint IGraphicContext.ForegroundColor
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [return: ComAliasName("stdole.OLE_COLOR")]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      [param: ComAliasName("stdole.OLE_COLOR")]
      set;
    }

    /// <summary>
    /// Explicit counterpart of the public Name_Deprecated pair above; both routes forward to the
    /// same COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FBindable)]
    extern void IGraphicContext.Name_Deprecated([In] [MarshalAs(UnmanagedType.BStr)] string retval);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FBindable)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IGraphicContext.Name_Deprecated();

    /// <summary>
    /// AutomaticAllocation and PropertyValidation are bool flags read and written on the COM
    /// object, crossing as VARIANT_BOOL.
    /// </summary>
    extern bool IGraphicContext.AutomaticAllocation
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      set;
    }

    extern bool IGraphicContext.PropertyValidation
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      set;
    }

    /// <summary>
    /// Getter only: it returns an interface pointer wrapped as RegionOfInterest, so the region is
    /// changed through that object, not by assigning a new one here.
    /// </summary>
    extern RegionOfInterest IGraphicContext.DrawingRegion
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Carried as an IDispatch pointer, so the managed side accepts any automation object, and only
    /// the COM object decides whether it is valid.
    /// </summary>
    extern object IGraphicContext.OwnerSystem
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
      [param: In]
      [param: MarshalAs(UnmanagedType.IDispatch)]
      set;
    }

    /// <summary>
    /// Hidden and carried as a VARIANT, unlike Image, which uses IDispatch; only the setter carries
    /// FBindable.
    /// </summary>
    extern object IGraphicContext.Buffer
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FBindable)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }

    /// <summary>
    /// ForegroundShade and BackgroundShade are doubles held alongside the OLE_COLOR colour
    /// properties.
    /// </summary>
    extern double IGraphicContext.ForegroundShade
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      set;
    }

    extern double IGraphicContext.BackgroundShade
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      set;
    }

    /// <summary>
    /// Read-only, with no setter, and hidden from property browsers.
    /// </summary>
    extern bool IGraphicContext.IsAllocated
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
      get;
    }

    /// <summary>
    /// The explicit methods repeat the defaults because C# takes default values from the static
    /// type used in the call, so ctx.Rectangle() and ((IGraphicContext)ctx).Rectangle() each rely
    /// on their own declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Rectangle([In] bool FillRegion = false, [In] double Angle = 0d);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Clear();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Dot();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Fill();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.LineSegment();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Text([In] [MarshalAs(UnmanagedType.BStr)] string OutputString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Allocate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Free();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Cross([In] double Angle = 0d);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    extern object IGraphicContext.Inquire([In] GraInquireAndControlConstants ParamToInquire);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Control([In] GraInquireAndControlConstants ControlType, [In] [MarshalAs(UnmanagedType.Struct)] object ControlValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Modified([In] int ModificationType = 268435456);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Arc([In] double StartAngle = 0d, [In] double EndAngle = 360d, [In] bool FillRegion = false);

    /// <summary>
    /// Image is exchanged as an IDispatch pointer; the string form ImageName is a separate property
    /// below.
    /// </summary>
    extern object IGraphicContext.Image
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FBindable)]
      [param: In]
      [param: MarshalAs(UnmanagedType.IDispatch)]
      set;
    }

    /// <summary>
    /// ScriptText and Script are both hidden and non-browsable; ScriptText is a read-write BSTR,
    /// while Script only returns an IDispatch.
    /// </summary>
    extern string IGraphicContext.ScriptText
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    extern object IGraphicContext.Script
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.ShowPropertyPages([In] GraPropertyPagesConstants Pages = GraPropertyPagesConstants.graAllPropertyPages, [In] [MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);

    /// <summary>
    /// OwnerSystemName and ImageName are plain BSTR strings, separate from the object-valued
    /// OwnerSystem and Image properties.
    /// </summary>
    extern string IGraphicContext.OwnerSystemName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    extern string IGraphicContext.ImageName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FBindable)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Explicit counterpart of the hidden public CanChangePropertyNow.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    extern bool IGraphicContext.CanChangePropertyNow([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Explicit counterparts of Dots and LineSegments, with the same VARIANT-wrapped arrays.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.Dots([In] [MarshalAs(UnmanagedType.Struct)] object PosXArray, [In] [MarshalAs(UnmanagedType.Struct)] object PosYArray);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.LineSegments([In] [MarshalAs(UnmanagedType.Struct)] object StartXArray, [In] [MarshalAs(UnmanagedType.Struct)] object StartYArray, [In] [MarshalAs(UnmanagedType.Struct)] object EndXArray, [In] [MarshalAs(UnmanagedType.Struct)] object EndYArray);

    /// <summary>
    /// Explicit counterpart of the public AboutBox, with no arguments and no return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGraphicContext.AboutBox();

    #endregion
  }

  #pragma warning restore 1591
}
