/*
 * Declares, for the .NET runtime, a COM dual interface for a display component, so managed code
 * can read and set its display, overlay, pan, zoom, palette and lookup-table settings and call its
 * allocation, update and query methods. No member has a managed body: every accessor and method is
 * InternalCall, and because the interface is ComImport the runtime forwards each call through a
 * runtime-callable wrapper to the native object, raising a managed exception when the native call
 * returns a failing HRESULT. Early-bound calls use vtable slots in declaration order, while
 * late-bound callers use the DispId numbers through IDispatch. Reordering members or changing an
 * id therefore breaks the match with the native object. The TypeLibType value 4160 combines the
 * dual and dispatchable flags.
 */
namespace Matrox.ActiveMIL {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// IDisplay Interface
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("45BC0BC4-A6C5-11D0-BDD1-00608CC9F9FB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDisplay {
        #region IDisplay Methods

        /// <summary>
        /// Format Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Format {
            // The native side returns a BSTR, which the marshaler turns into a managed string and
            // then frees, so the caller owns only the managed copy. TypeLibFunc 4 is the bindable
            // flag, which marks the property as one that can take part in data binding. The DispId
            // on each accessor repeats the property's id 1 and must stay equal to it.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is marshaled as a BSTR for the duration of the call only, and the
            // In attribute means no changes flow back. A null string reaches the native side as a
            // null BSTR, not as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OverlapEnabled Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool OverlapEnabled {
            // With no MarshalAs, a bool on a COM interop interface marshals as a two-byte
            // VARIANT_BOOL, so any nonzero value the native side returns reads back as true.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A true value is sent as VARIANT_TRUE, which is -1, and false as 0. The getter above
            // and this setter sit in consecutive vtable slots in that order.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MoveEnabled Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool MoveEnabled {
            // Same VARIANT_BOOL marshaling and bindable flag as OverlapEnabled, under DispId 3.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any failure reported by the native setter surfaces as an exception at this
            // assignment rather than as a return value, because the signature keeps the default
            // HRESULT-to-exception translation.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Display16To8 Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Display16To8 {
            // TypeLibFunc 1092 is 1024 + 64 + 4: non-browsable, hidden and bindable. Tools that
            // honour these flags leave the property out of property lists and object browsers, but
            // code can still call it normally.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The hidden and non-browsable flags change only what tools show; they put no limit on
            // when this setter may be called.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Display16To8Shift Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Display16To8Shift {
            // The value is a plain 32-bit signed integer with no range check on the managed side.
            // Whatever int the caller passes, including negative numbers, goes to the native
            // object unchanged, and any limits come from there.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Carries the same 1092 flag set as Display16To8 and is passed by value with the In
            // attribute, so nothing comes back through the parameter.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OverlayDestructive Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool OverlayDestructive {
            // TypeLibFunc 68 is 64 + 4: hidden and bindable, but not marked non-browsable, unlike
            // the 1092 group above.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool marshals as VARIANT_BOOL exactly as in the visible properties; the hidden
            // flag has no effect on marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OverlayFlicker Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool OverlayFlicker {
            // Shares the hidden-and-bindable flag pair (68) with OverlayDestructive under its own
            // DispId 7.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // As with the other bool setters, the call blocks until the native object returns, and
            // a failing HRESULT becomes an exception here.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OverlayVisible Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool OverlayVisible {
            // Bindable only (flag 4), so unlike the two overlay properties above it is not hidden
            // from browsers.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting this from managed code goes through the vtable slot directly; a script host
            // setting it by name would reach the same member through DispId 8.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PaletteCollapse Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool PaletteCollapse {
            // Another bindable bool read back as VARIANT_BOOL, with nonzero values mapping to
            // true.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's slot directly follows its getter's; inserting a member between them
            // would shift every later slot.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SnapX Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int SnapX {
            // A 32-bit signed integer passed without conversion, so the caller sees exactly the
            // value the native object reports.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No managed validation: zero and negative values are sent as they are.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SnapY Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int SnapY {
            // Same marshaling and flags as SnapX, under DispId 11.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passed by value with the In attribute; nothing is written back into the caller's
            // variable.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ThreadPriority Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int ThreadPriority {
            // This is a raw int, not System.Threading.ThreadPriority, so no enum conversion
            // happens; the number the native object holds is returned as is.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passing a managed ThreadPriority value needs an explicit cast to int, and the native
            // side receives that enum's underlying number.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UpdateEnabled Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool UpdateEnabled {
            // Bindable bool under DispId 13, marshaled as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A setting written here is held by the native object; the managed wrapper keeps no
            // copy, so reading it back always makes another native call.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DesktopSizeX Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int DesktopSizeX {
            // Read-only: there is no setter in the interface, so assigning to this property does
            // not compile. Each read is a fresh call to the native object, not a cached value.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DesktopSizeY Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int DesktopSizeY {
            // Read-only companion of DesktopSizeX under DispId 15, with the same bindable flag.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SizeX Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int SizeX {
            // TypeLibFunc 1028 is 1024 + 4: non-browsable and bindable, but not hidden. The
            // property is read-only, and its value comes from the native object on every read.
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SizeY Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int SizeY {
            // Same read-only, non-browsable and bindable shape as SizeX, under DispId 17.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ResizeEnabled Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool ResizeEnabled {
            // Bindable bool read as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing true sends -1; the native object decides whether the change is accepted, and
            // a rejection arrives as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AutomaticAllocation Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool AutomaticAllocation {
            // Bindable bool under DispId 19.
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passed by value; the In attribute only states the direction and changes nothing for
            // a value type.
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OffsetX Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int OffsetX {
            // Read-only int; any change to it can only come from the native object, since no
            // setter is declared.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OffsetY Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int OffsetY {
            // Read-only companion of OffsetX under DispId 21.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OverlayKeySupported Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool OverlayKeySupported {
            // Read-only bool; a nonzero VARIANT_BOOL from the native side reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PanX Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        double PanX {
            // An eight-byte double passed without conversion. The separate Pan method further down
            // takes two doubles under its own DispId 58 and vtable slot; this property and that
            // method are independent members here.
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any double, including NaN or infinities, is sent unchanged because the managed layer
            // does no checks.
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PanY Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        double PanY {
            // Y counterpart of PanX under DispId 24, with the same double marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting PanX and PanY takes two separate native calls, each of which can fail on its
            // own.
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ZoomX Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        double ZoomX {
            // Double under DispId 25. The Zoom method declared later takes X and Y factors plus an
            // Incremental flag that defaults to false when omitted from C#.
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value goes straight to the native object; no zero or negative check exists on
            // the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ZoomY Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        double ZoomY {
            // Y counterpart of ZoomX under DispId 26.
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting ZoomX and ZoomY separately takes two native calls, where the Zoom method
            // passes both factors in one call.
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OverlayKeyColor Property
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        uint OverlayKeyColor {
            // ComAliasName only records the OLE_COLOR alias in metadata; the value still marshals
            // as a plain 32-bit unsigned integer. OLE_COLOR packs colours as 0x00BBGGRR, so pure
            // red reads back as 0x000000FF, or 255.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A System.Drawing.Color is not converted automatically:
            // ColorTranslator.ToOle(Color.Red) gives the int 255, which must be cast to uint
            // before assignment.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OverlayKeyCondition Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        Matrox.ActiveMIL.DispOverlayKeyConditionConstants OverlayKeyCondition {
            // The enum marshals as its underlying integer. TypeLibFunc 68 makes it hidden and
            // bindable.
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Casting an integer that names no defined member still compiles, and the number is
            // sent to the native object unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PaletteMode Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        Matrox.ActiveMIL.DispPaletteModeConstants PaletteMode {
            // Hidden and bindable enum under DispId 29, marshaled as its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An enum value is passed by value; the native object, not the managed layer, decides
            // which values it accepts.
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OverlayBuffer Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        Matrox.ActiveMIL.IImage OverlayBuffer {
            // Read-only. The native interface pointer is wrapped in a runtime-callable wrapper
            // typed as IImage, and a null pointer from the native side comes back as null. Flag 68
            // hides it from browsers.
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OverlayWriting Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool OverlayWriting {
            // Bindable bool under DispId 31.
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Same VARIANT_BOOL marshaling as the other overlay bools.
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FrameStartEvent Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool FrameStartEvent {
            // TypeLibFunc 1024 is non-browsable only; unlike most properties here it is not marked
            // bindable.
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter carries the same 1024 flag as the getter, so the pair stays consistent
            // for tools.
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HardwareZoom Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool HardwareZoom {
            // Hidden and bindable (68) bool under DispId 33.
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool goes across as VARIANT_BOOL: -1 for true and 0 for false.
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HardwarePan Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool HardwarePan {
            // Same flags and marshaling as HardwareZoom, under DispId 34.
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A failure to apply the value on the native side surfaces as an exception at this
            // assignment.
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DataDepth Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int DataDepth {
            // Read-only int; no setter is declared.
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DataType Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        Matrox.ActiveMIL.DispDataTypeConstants DataType {
            // Read-only enum; a number outside the declared members still converts to the enum
            // type without error.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DesktopLocked Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool DesktopLocked {
            // TypeLibFunc 1088 is 1024 + 64: non-browsable and hidden, without the bindable flag.
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1088)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Same 1088 flags as the getter; the value is passed as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1088)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DeviceNumber Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int DeviceNumber {
            // Non-browsable and bindable (1028) int under DispId 38.
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No range check in the managed layer; any int, including negative ones, is passed
            // through.
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DirectWriting Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool DirectWriting {
            // Carries the 1092 flag set: non-browsable, hidden and bindable.
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Same flag set as the getter, with VARIANT_BOOL marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InitializationFlag Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        Matrox.ActiveMIL.DispInitializationFlagConstants InitializationFlag {
            // Non-browsable and bindable enum, marshaled as its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // If the enum is a flag set, combined values made with the OR operator go through as a
            // single integer, because marshaling is integral.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MilID Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int MilID {
            // Read-only int marked non-browsable only (1024).
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NumberOfBands Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int NumberOfBands {
            // Read-only and bindable; each read calls into the native object.
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UserWindow Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int UserWindow {
            // A plain 32-bit int, non-browsable and bindable; nothing on the managed side converts
            // it to or from an IntPtr.
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The int is passed by value; a handle wider than 32 bits cannot be stored in it
            // without a conversion done by the caller.
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ReservedColorsOptimization Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool ReservedColorsOptimization {
            // Bindable bool under DispId 44.
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // VARIANT_BOOL marshaling, as with every bool here that has no MarshalAs attribute.
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PropertyValidation Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool PropertyValidation {
            // Bindable bool under DispId 45.
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed wrapper does no checks of its own before this call.
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DisplayType Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        Matrox.ActiveMIL.DispDisplayTypeConstants DisplayType {
            // Bindable enum under DispId 46, marshaled as its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value crosses as an integer; an undefined cast value is not rejected until it
            // reaches the native object.
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DirectBuffer Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        Matrox.ActiveMIL.IImage DirectBuffer {
            // Read-only IImage marked hidden and bindable (68). DirectImage further down also
            // returns IImage but carries 1092, which adds the non-browsable flag.
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name_Deprecated Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);
        
        /// <summary>
        /// Name_Deprecated Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name_Deprecated();
        
        /// <summary>
        /// IsAllocated Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool IsAllocated {
            // Read-only and non-browsable. The two Name_Deprecated methods just above share DispId
            // 48 but take separate vtable slots, the one that takes a string first and then the
            // one that returns it, and that order is part of the layout.
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ExternalWindow Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        Matrox.ActiveMIL.ExternalWindow ExternalWindow {
            // No TypeLibFunc flags here, so the property is neither hidden nor marked bindable.
            // The returned interface pointer is wrapped as the ExternalWindow type and is
            // read-only.
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OwnerSystem Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        object OwnerSystem {
            // The returned IDispatch pointer is wrapped as an object, so members on it are reached
            // through late binding or a cast to a known interface. The getter carries only the
            // non-browsable flag (1024), while the setter below adds bindable (1028).
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is marshaled as an IDispatch pointer. A COM object passes its own
            // interface, and a managed object has to be able to expose IDispatch for the call to
            // go through.
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Buffer Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        object Buffer {
            // UnmanagedType.Struct on object means VARIANT, so the result's managed type follows
            // the VARIANT's type tag: VT_I4 arrives as int, VT_BSTR as string, and VT_EMPTY as
            // null. The getter is hidden only (64).
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed value is packed into a VARIANT by its runtime type: an int becomes
            // VT_I4, a string VT_BSTR, and null VT_EMPTY. The setter's flags (68) add bindable to
            // the getter's hidden flag.
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// LUT Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        Matrox.ActiveMIL.LUT LUT {
            // Read-only and with no flags; the native LUT interface is wrapped on each read. The
            // OverlayLUT_Deprecated method declared next keeps its own hidden slot under DispId
            // 54.
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OverlayLUT_Deprecated Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Matrox.ActiveMIL.LUT OverlayLUT_Deprecated();
        
        /// <summary>
        /// Allocate Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Allocate();
        
        /// <summary>
        /// Free Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Free();
        
        /// <summary>
        /// Update Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Pan Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pan([In] double XOffset, [In] double YOffset);
        
        /// <summary>
        /// Control Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Control([In] Matrox.ActiveMIL.DispInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlValue);
        
        /// <summary>
        /// Inquire Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Inquire([In] Matrox.ActiveMIL.DispInquireAndControlConstants ParamToInquire);
        
        /// <summary>
        /// Modified Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Modified([In, Optional, DefaultParameterValue(268435456)] int ModificationType);
        
        /// <summary>
        /// Zoom Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Zoom([In] double XFactor, [In] double YFactor, [In, Optional, DefaultParameterValue(false)] bool Incremental);
        
        /// <summary>
        /// Image Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        object Image {
            // IDispatch result wrapped as object, as with OwnerSystem; non-browsable getter
            // (1024).
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter adds bindable (1028) to the getter's flag and marshals the value as
            // IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// OverlayImage Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        Matrox.ActiveMIL.IImage OverlayImage {
            // Read-only IImage, bindable and browsable, unlike the hidden OverlayBuffer, which has
            // the same return type.
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DirectImage Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        Matrox.ActiveMIL.IImage DirectImage {
            // Read-only IImage with the 1092 flag set; a null native pointer reads back as null.
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LUTEnabled Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        bool LUTEnabled {
            // Bindable bool under DispId 66. The OverlayLUTEnabled_Deprecated pair that follows
            // shares DispId 67 and holds two vtable slots, the setter-shaped one first.
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // VARIANT_BOOL marshaling, as with the other bools.
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OverlayLUTEnabled_Deprecated Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverlayLUTEnabled_Deprecated([In] bool retval);
        
        /// <summary>
        /// OverlayLUTEnabled_Deprecated Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1092)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OverlayLUTEnabled_Deprecated();
        
        /// <summary>
        /// ViewMode Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        Matrox.ActiveMIL.DispViewModeConstants ViewMode {
            // Bindable enum under DispId 68, marshaled as its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An undefined integer cast to this enum reaches the native object unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ViewBitShift Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int ViewBitShift {
            // Non-browsable and bindable int.
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passed by value with no managed range check; negative values go through.
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ScriptText Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string ScriptText {
            // Hidden and non-browsable (1088) string, returned as a BSTR that the marshaler
            // converts and frees.
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1088)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is sent as a BSTR for the duration of the call; null arrives as a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1088)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Script Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        object Script {
            // Read-only IDispatch wrapped as object, hidden and non-browsable (1088).
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1088)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShowPropertyPages Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPropertyPages([In, Optional, DefaultParameterValue(Matrox.ActiveMIL.DispPropertyPagesConstants.dispAllPropertyPages)] Matrox.ActiveMIL.DispPropertyPagesConstants Pages, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Caption, [In, Optional, DefaultParameterValue(0)] int hWndParent, [In, Optional, DefaultParameterValue(true)] bool Reserved);
        
        /// <summary>
        /// hWnd Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        int hWnd {
            // DispId -515 is the standard OLE id for the hWnd stock property. The handle is
            // read-only and typed as a 32-bit int.
            [System.Runtime.InteropServices.DispIdAttribute(-515)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BackColor Property
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        uint BackColor {
            // DispId -501 is the standard OLE id for the BackColor stock property. It uses the
            // same OLE_COLOR layout as OverlayKeyColor, 0x00BBGGRR, so pure blue reads as
            // 0x00FF0000.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Marshaled as a 32-bit unsigned value; a System.Drawing.Color must first go through
            // ColorTranslator.ToOle and a cast to uint.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OwnerSystemName Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string OwnerSystemName {
            // Bindable string returned as a BSTR and converted to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string goes across as a BSTR with the In attribute, so the caller's string is
            // never changed.
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ImageName Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string ImageName {
            // Same BSTR marshaling and bindable flag as OwnerSystemName, under DispId 74.
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null string arrives as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// EnumeratePropertyValues Function
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EnumeratePropertyValues([In, MarshalAs(UnmanagedType.BStr)] string PropertyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ValueNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Values);
        
        /// <summary>
        /// CanChangePropertyNow Function
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanChangePropertyNow([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// SyncType Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        Matrox.ActiveMIL.DispSyncType SyncType {
            // Bindable enum under DispId 77. EnumeratePropertyValues and CanChangePropertyNow just
            // above are hidden methods; the first passes its two VARIANT arguments by reference,
            // so values the native side writes into them come back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The enum crosses as an integer with no managed validation.
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NoTearing Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool NoTearing {
            // Bindable bool under DispId 78.
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // VARIANT_BOOL marshaling; a failing native call surfaces as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ClearOverlay Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearOverlay([In, Optional, DefaultParameterValue(Matrox.ActiveMIL.DispClearOverlayConstants.dispClearOverlayDefault)] Matrox.ActiveMIL.DispClearOverlayConstants Color);
        
        /// <summary>
        /// OverlayKeyMode Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        Matrox.ActiveMIL.DispOverlayKeyModeConstants OverlayKeyMode {
            // Hidden and bindable (68) enum. The ClearOverlay method above uses
            // dispClearOverlayDefault when its argument is left out in C#.
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value passes as its underlying integer; the native object, not the wrapper,
            // decides what it accepts.
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(68)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FillDisplay Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        bool FillDisplay {
            // Non-browsable and bindable bool under DispId 81.
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Same 1028 flags as the getter, with VARIANT_BOOL marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InterpolationMode Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        Matrox.ActiveMIL.DispInterpolationModeConstants InterpolationMode {
            // Bindable enum under DispId 82.
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An undefined cast value is passed through unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CenterDisplay Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool CenterDisplay {
            // Non-browsable and bindable bool under DispId 83.
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Marshaled as VARIANT_BOOL, with -1 for true.
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SelectedLUT Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        Matrox.ActiveMIL.DispSelectedLUTConstants SelectedLUT {
            // Non-browsable and bindable enum. After this property the interface ends with
            // AboutBox, under the standard OLE id -552.
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter holds the last property slot; any member added to the interface has to
            // go after AboutBox to keep the existing slots in place.
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1028)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AboutBox Method
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        #endregion
    }
}
