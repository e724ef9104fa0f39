#pragma warning disable 1591

namespace AxMatrox.ActiveMIL {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// In the designer, double-clicking the control wires a handler to FrameStart. The class id in
    /// ClsidAttribute names the same COM class as the string passed to the base constructor, so the
    /// two must be changed together.
    /// </summary>
    [DefaultEvent("FrameStart")]
    [AxHost.ClsidAttribute("{e9502373-9624-11d0-bdb4-00608cc9f9fb}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxMDisplay : AxHost {
        /// <summary>
        /// Typed view of the hosted COM object. It stays null until AttachInterfaces succeeds, and
        /// every guarded member below tests it before touching the control.
        /// </summary>
        private Matrox.ActiveMIL.IDisplayControl ocx;
        /// <summary>
        /// Sink object that receives calls from the control. CreateSink builds it with a reference
        /// back to this wrapper.
        /// </summary>
        private AxMDisplayEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the advise connection made in CreateSink; DetachSink calls Disconnect on it. It
        /// stays null if CreateSink throws before the assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Each handler field holds the combined delegate list for one public event. Null means
        /// nobody is subscribed, and the Raise methods test for that before invoking.
        /// </summary>
        private IDisplayEvents_KeyUpEventHandler keyUpHandler;
        private IDisplayEvents_KeyPressEventHandler keyPressHandler;
        private IDisplayEvents_KeyDownEventHandler keyDownHandler;
        private IDisplayEvents_MouseUpEventHandler mouseUpHandler;
        private IDisplayEvents_MouseDownEventHandler mouseDownHandler;
        /// <summary>
        /// Double-click, click and frame-start carry only EventArgs, so they use the plain
        /// EventHandler type rather than a control-specific delegate.
        /// </summary>
        private EventHandler dblClickHandler;
        private EventHandler clickHandler;
        private IDisplayEvents_MouseMoveEventHandler mouseMoveHandler;
        private IDisplayEvents_PaintEventHandler paintHandler;
        private IDisplayEvents_ZoomEventHandler zoomHandler;
        private IDisplayEvents_ScrollVerticalEventHandler scrollVerticalHandler;
        private IDisplayEvents_ScrollHorizontalEventHandler scrollHorizontalHandler;
        private EventHandler frameStartHandler;
        
        /// <summary>
        /// AxHost uses this class id string to create the COM object when the control is created.
        /// Until then ocx is null and the guarded members throw.
        /// </summary>
        public AxMDisplay() : 
                base("e9502373-9624-11d0-bdb4-00608cc9f9fb") {
            // Registers AboutBox with AxHost so the designer's About command reaches the control.
            // Because AboutBox checks ocx, using that command before the control is attached
            // raises InvalidActiveXStateException.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// DispId ties the property to dispatch id 1 on the control. The Hidden serialization
        /// setting keeps the designer from writing a value into form code, so any value has to be
        /// assigned at run time, once ocx exists.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual string Format {
            // The guard throws InvalidActiveXStateException with the property name and
            // PropertyGet, so the message says which access failed. Every other guarded getter in
            // this class follows the same pattern.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Format;
            }
            // Setters throw the same exception but tag it PropertySet, so a failed assignment can
            // be told apart from a failed read.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Convert.ToString on a string returns that same string, null included, so the
                // control receives exactly what was assigned.
                this.ocx.Format = System.Convert.ToString(value);
            }
        }

        /// <summary>
        /// Plain boolean pass-through: the value goes to the control as given. Any effect of the
        /// value or any rejection comes from the control, not from this wrapper.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool OverlapEnabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlapEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OverlapEnabled;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlapEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OverlapEnabled = value;
            }
        }

        /// <summary>
        /// Like the other bindable properties, this one can be data-bound. A bound value only takes
        /// hold after ocx is attached, because the setter throws before then.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool MoveEnabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MoveEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MoveEnabled;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MoveEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MoveEnabled = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from the Properties window. Code can still read and set it,
        /// under the same ocx guard.
        /// </summary>
        [DispId(4)]
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Display16To8 {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display16To8", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Display16To8;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display16To8", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Display16To8 = value;
            }
        }

        /// <summary>
        /// Integer pass-through with no range check here. Any limit on the value is enforced, if at
        /// all, by the control.
        /// </summary>
        [Browsable(false)]
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual int Display16To8Shift {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display16To8Shift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Display16To8Shift;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display16To8Shift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Convert.ToInt32 on an int is an identity conversion: 4 stays 4 and -1 stays -1.
                // Nothing is clamped or validated before the control sees it.
                ocx.Display16To8Shift = System.Convert.ToInt32(value);
            }
        }

        [Browsable(false)]
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool OverlayDestructive {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayDestructive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OverlayDestructive;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayDestructive", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OverlayDestructive = value;
            }
        }

        [Browsable(false)]
        [DispId(7)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OverlayFlicker {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayFlicker", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OverlayFlicker;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayFlicker", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OverlayFlicker = value;
            }
        }

        /// <summary>
        /// Unlike the overlay properties above it, this one stays visible in the Properties window
        /// because it lacks Browsable(false), though its value is still not serialized.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool OverlayVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OverlayVisible = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PaletteCollapse {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PaletteCollapse", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaletteCollapse;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PaletteCollapse", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaletteCollapse = value;
            }
        }

        /// <summary>
        /// Horizontal companion of SnapY. The two are independent properties, so setting one leaves
        /// the other as the control holds it.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SnapX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SnapX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SnapX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Identity conversion again, so negative or zero values pass through unchanged to
                // the control.
                this.ocx.SnapX = System.Convert.ToInt32(value);
            }
        }

        [DispId(11)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SnapY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SnapY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SnapY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapY = System.Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// The integer goes to the control untouched. This wrapper does not map it onto the .NET
        /// ThreadPriority enumeration.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ThreadPriority {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ThreadPriority", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThreadPriority;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ThreadPriority", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThreadPriority = System.Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// Boolean pass-through. Other members in this wrapper do not read this flag; only the
        /// control acts on it.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UpdateEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UpdateEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UpdateEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateEnabled = value;
            }
        }

        /// <summary>
        /// Read-only: the wrapper declares no setter, so an assignment fails at compile time rather
        /// than at run time.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DesktopSizeX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DesktopSizeX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesktopSizeX;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DesktopSizeY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DesktopSizeY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesktopSizeY;
            }
        }

        /// <summary>
        /// Read-only and hidden from the Properties window. Each read goes to the control, so the
        /// value reflects the control's current state and is not cached.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual int SizeX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SizeX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SizeX;
            }
        }

        /// <summary>
        /// Vertical counterpart of SizeX with the same read-only, uncached behaviour.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SizeY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SizeY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SizeY;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual bool ResizeEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResizeEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResizeEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResizeEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResizeEnabled = value;
            }
        }

        /// <summary>
        /// Boolean pass-through. Allocate, Free and IsAllocated further down are separate members
        /// that also reach the control directly.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool AutomaticAllocation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutomaticAllocation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutomaticAllocation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutomaticAllocation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutomaticAllocation = value;
            }
        }

        /// <summary>
        /// Read-only here. No setter exists in the wrapper, so code cannot write this offset
        /// through this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(20)]
        public virtual int OffsetX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OffsetX;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OffsetY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OffsetY;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OverlayKeySupported {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayKeySupported", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayKeySupported;
            }
        }

        /// <summary>
        /// Double pass-through that can be both read and written, unlike OffsetX. The Pan method
        /// further down passes two offsets in one call instead.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PanX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PanX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PanX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanX = value;
            }
        }

        [DispId(24)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PanY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PanY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PanY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanY = value;
            }
        }

        /// <summary>
        /// Horizontal zoom factor as a double, sent unchanged. The Zoom method can set both axes in
        /// one call and optionally treat the factors as incremental.
        /// </summary>
        [DispId(25)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double ZoomX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ZoomX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ZoomX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomX = value;
            }
        }

        [DispId(26)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double ZoomY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ZoomY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ZoomY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomY = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side stores this as a uint OLE color. The accessors
        /// below convert between that form and System.Drawing.Color.
        /// </summary>
        [DispId(27)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Color OverlayKeyColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayKeyColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the stored value back into a Color. For example,
                // 0x000000FF becomes pure red, because OLE colors keep red in the lowest byte.
                return AxHost.GetColorFromOleColor(this.ocx.OverlayKeyColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayKeyColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color for COM. Color.FromArgb(255, 0, 0) becomes
                // 0x000000FF, and the alpha channel is not carried over.
                this.ocx.OverlayKeyColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Typed with the control's own enumeration, and the value passes through without mapping.
        /// Values outside the defined members are not rejected by this wrapper.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        public virtual Matrox.ActiveMIL.DispOverlayKeyConditionConstants OverlayKeyCondition {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayKeyCondition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayKeyCondition;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayKeyCondition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OverlayKeyCondition = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        [DispId(29)]
        public virtual Matrox.ActiveMIL.DispPaletteModeConstants PaletteMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PaletteMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaletteMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PaletteMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaletteMode = value;
            }
        }

        /// <summary>
        /// Returns the control's IImage object as a COM wrapper. Each read asks the control again
        /// instead of returning a cached reference.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(30)]
        public virtual Matrox.ActiveMIL.IImage OverlayBuffer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayBuffer;
            }
        }

        /// <summary>
        /// Boolean pass-through. Nothing in this wrapper links it to OverlayBuffer or OverlayImage.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual bool OverlayWriting {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayWriting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayWriting;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayWriting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OverlayWriting = value;
            }
        }

        /// <summary>
        /// This property and the FrameStart event are separate members, and nothing in the wrapper
        /// sets one from the other. It is also not bindable, unlike most properties here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual bool FrameStartEvent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameStartEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameStartEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameStartEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameStartEvent = value;
            }
        }

        /// <summary>
        /// Hidden, bindable boolean pass-through. HardwarePan below follows the same pattern.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(33)]
        public virtual bool HardwareZoom {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HardwareZoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HardwareZoom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HardwareZoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HardwareZoom = value;
            }
        }

        [DispId(34)]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HardwarePan {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HardwarePan", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HardwarePan;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HardwarePan", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HardwarePan = value;
            }
        }

        /// <summary>
        /// Read-only integer, fetched from the control on every access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(35)]
        public virtual int DataDepth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataDepth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataDepth;
            }
        }

        /// <summary>
        /// Read-only enumeration value, returned exactly as the control reports it.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual Matrox.ActiveMIL.DispDataTypeConstants DataType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataType;
            }
        }

        /// <summary>
        /// Hidden and, unlike its neighbours, not marked bindable. Reads and writes still go
        /// straight to the control under the ocx guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        [Browsable(false)]
        public virtual bool DesktopLocked {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DesktopLocked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesktopLocked;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DesktopLocked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DesktopLocked = value;
            }
        }

        [Browsable(false)]
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual int DeviceNumber {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DeviceNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DeviceNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Identity conversion, so the device number reaches the control unchanged and
                // unchecked.
                this.ocx.DeviceNumber = System.Convert.ToInt32(value);
            }
        }

        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual bool DirectWriting {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DirectWriting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DirectWriting;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DirectWriting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DirectWriting = value;
            }
        }

        /// <summary>
        /// Enumeration pass-through, hidden from the Properties window. Whatever the control
        /// requires about when this may change, the wrapper does not check.
        /// </summary>
        [Browsable(false)]
        [DispId(40)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Matrox.ActiveMIL.DispInitializationFlagConstants InitializationFlag {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InitializationFlag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InitializationFlag;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InitializationFlag", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InitializationFlag = value;
            }
        }

        /// <summary>
        /// Read-only integer returned as the control gives it, and not bindable.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual int MilID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MilID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MilID;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual int NumberOfBands {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NumberOfBands", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumberOfBands;
            }
        }

        /// <summary>
        /// Integer pass-through that is hidden and bindable. The wrapper does no conversion of any
        /// kind on this value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DispId(43)]
        public virtual int UserWindow {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UserWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserWindow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UserWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserWindow = value;
            }
        }

        /// <summary>
        /// Uses ocx without the this qualifier, but it reads the same field as the members that
        /// spell out this.ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ReservedColorsOptimization {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReservedColorsOptimization", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReservedColorsOptimization;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ReservedColorsOptimization", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReservedColorsOptimization = value;
            }
        }

        /// <summary>
        /// Boolean pass-through. CanChangePropertyNow and EnumeratePropertyValues further down are
        /// separate calls into the control.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual bool PropertyValidation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PropertyValidation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PropertyValidation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PropertyValidation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PropertyValidation = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual Matrox.ActiveMIL.DispDisplayTypeConstants DisplayType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayType = value;
            }
        }

        /// <summary>
        /// Read-only IImage taken from the control, hidden from the Properties window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual Matrox.ActiveMIL.IImage DirectBuffer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DirectBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DirectBuffer;
            }
        }

        /// <summary>
        /// Read-only, hidden and not bindable. Allocate and Free further down act on the control
        /// directly and do not touch this wrapper's state.
        /// </summary>
        [DispId(49)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsAllocated {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsAllocated", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsAllocated;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual Matrox.ActiveMIL.ExternalWindow ExternalWindow {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ExternalWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExternalWindow;
            }
        }

        /// <summary>
        /// Typed as object, so any value compiles. COM interop marshals it as a VARIANT, and a
        /// value the control refuses surfaces as an exception from the COM call.
        /// </summary>
        [Browsable(false)]
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object OwnerSystem {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OwnerSystem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OwnerSystem;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OwnerSystem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OwnerSystem = value;
            }
        }

        /// <summary>
        /// Object-typed like OwnerSystem, with the same marshalling and failure behaviour.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        [Browsable(false)]
        public virtual object Buffer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Buffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Buffer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Buffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Buffer = value;
            }
        }

        /// <summary>
        /// Read-only and returns the control's LUT object itself. The wrapper offers no setter for
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        [Browsable(false)]
        public virtual Matrox.ActiveMIL.LUT LUT {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LUT", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LUT;
            }
        }

        /// <summary>
        /// Object-typed and settable. The value is handed to the control untouched and marshalled
        /// as a VARIANT.
        /// </summary>
        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual object Image {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Image", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Image;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Image", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Image = value;
            }
        }

        /// <summary>
        /// Read-only IImage, hidden and bindable, returned straight from the control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        [Bindable(BindableSupport.Yes)]
        public virtual Matrox.ActiveMIL.IImage OverlayImage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayImage;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DispId(65)]
        public virtual Matrox.ActiveMIL.IImage DirectImage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DirectImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DirectImage;
            }
        }

        /// <summary>
        /// Boolean pass-through. It is separate from the LUT object property and from the
        /// deprecated overlay LUT methods.
        /// </summary>
        [DispId(66)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LUTEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LUTEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LUTEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LUTEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LUTEnabled = value;
            }
        }

        /// <summary>
        /// Enumeration pass-through, shown in the Properties window because it lacks
        /// Browsable(false).
        /// </summary>
        [DispId(68)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Matrox.ActiveMIL.DispViewModeConstants ViewMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewMode = value;
            }
        }

        [DispId(69)]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ViewBitShift {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewBitShift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewBitShift;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewBitShift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Identity conversion, so the shift count goes to the control without any range
                // check.
                this.ocx.ViewBitShift = System.Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// String pass-through with no conversion call, unlike Format. A null string is passed on
        /// as is.
        /// </summary>
        [Browsable(false)]
        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ScriptText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScriptText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScriptText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScriptText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScriptText = value;
            }
        }

        /// <summary>
        /// Read-only object, fetched from the control on each access.
        /// </summary>
        [Browsable(false)]
        [DispId(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Script {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Script", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Script;
            }
        }

        /// <summary>
        /// Dispatch id -515 is the standard OLE id for a window-handle property. ComAliasName types
        /// the handle as a 32-bit int. This is the control's own value and is separate from the
        /// Handle that Control supplies.
        /// </summary>
        [Browsable(false)]
        [DispId(-515)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// Overrides Control.BackColor, and -501 is the standard OLE back-color dispatch id.
        /// Browsable(true) keeps it in the Properties window even though it is not serialized.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor {
            get {
                // Reads from the control only when ocx is attached and AxHost reports its
                // properties as valid. Otherwise it returns the base value, so this getter never
                // throws for a missing control.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // Stores the color in the base first, so it is kept even before the control
                // exists. It then forwards the color only when ocx is set; with no control
                // attached, the assignment is kept locally without error.
                base.BackColor = value;
                if ((this.ocx != null)) {
                    // Converts with the same OLE packing as OverlayKeyColor, so Color.Blue becomes
                    // 0x00FF0000 on the COM side.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// String pass-through, bindable and visible in the grid, but still not serialized by the
        /// designer.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual string OwnerSystemName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OwnerSystemName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OwnerSystemName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OwnerSystemName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OwnerSystemName = value;
            }
        }

        /// <summary>
        /// String pass-through with the same guard. It is independent of the object-typed Image
        /// property.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual string ImageName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageName = value;
            }
        }

        /// <summary>
        /// Enumeration pass-through. The wrapper imposes no order between this and NoTearing below.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual Matrox.ActiveMIL.DispSyncType SyncType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SyncType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SyncType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SyncType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SyncType = value;
            }
        }

        /// <summary>
        /// Boolean pass-through, visible and bindable.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool NoTearing {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NoTearing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NoTearing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NoTearing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NoTearing = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(80)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Matrox.ActiveMIL.DispOverlayKeyModeConstants OverlayKeyMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayKeyMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayKeyMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OverlayKeyMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OverlayKeyMode = value;
            }
        }

        /// <summary>
        /// Hidden boolean pass-through. CenterDisplay below follows the same pattern, and neither
        /// is checked against the other here.
        /// </summary>
        [Browsable(false)]
        [DispId(81)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FillDisplay {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FillDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FillDisplay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FillDisplay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FillDisplay = value;
            }
        }

        /// <summary>
        /// Enumeration pass-through, unchanged on the way in and out.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual Matrox.ActiveMIL.DispInterpolationModeConstants InterpolationMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InterpolationMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterpolationMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InterpolationMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterpolationMode = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        public virtual bool CenterDisplay {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CenterDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CenterDisplay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CenterDisplay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CenterDisplay = value;
            }
        }

        /// <summary>
        /// Enumeration pass-through, hidden from the Properties window.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        [DispId(84)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Matrox.ActiveMIL.DispSelectedLUTConstants SelectedLUT {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelectedLUT", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedLUT;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelectedLUT", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectedLUT = value;
            }
        }

        /// <summary>
        /// The Event suffix keeps this apart from the inherited Control.KeyUp. Handlers added here
        /// run only when RaiseOnKeyUpEvent is called, not on Windows Forms key input.
        /// </summary>
        public event IDisplayEvents_KeyUpEventHandler KeyUpEvent {
            // Synchronized makes the accessor lock the instance, so two threads adding at once
            // cannot both read the old list and lose one delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining with a null field yields just the new handler. Adding the same handler
                // twice makes it run twice per event.
                keyUpHandler = ((IDisplayEvents_KeyUpEventHandler)(System.Delegate.Combine(keyUpHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching entry. Removing a handler that was never
                // added leaves the list unchanged, and removing the only one sets the field back
                // to null.
                keyUpHandler = ((IDisplayEvents_KeyUpEventHandler)(System.Delegate.Remove(keyUpHandler, value)));
            }
        }

        /// <summary>
        /// Same locked add and remove pattern as KeyUpEvent, kept apart from Control.KeyPress by
        /// the suffix.
        /// </summary>
        public event IDisplayEvents_KeyPressEventHandler KeyPressEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                keyPressHandler = ((IDisplayEvents_KeyPressEventHandler)(System.Delegate.Combine(keyPressHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                keyPressHandler = ((IDisplayEvents_KeyPressEventHandler)(System.Delegate.Remove(keyPressHandler, value)));
            }
        }

        public event IDisplayEvents_KeyDownEventHandler KeyDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                keyDownHandler = ((IDisplayEvents_KeyDownEventHandler)(System.Delegate.Combine(keyDownHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                keyDownHandler = ((IDisplayEvents_KeyDownEventHandler)(System.Delegate.Remove(keyDownHandler, value)));
            }
        }

        /// <summary>
        /// Mouse events use control-specific delegate types, so their argument objects come from
        /// the control's event data rather than from Windows Forms MouseEventArgs.
        /// </summary>
        public event IDisplayEvents_MouseUpEventHandler MouseUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                mouseUpHandler = ((IDisplayEvents_MouseUpEventHandler)(System.Delegate.Combine(mouseUpHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                mouseUpHandler = ((IDisplayEvents_MouseUpEventHandler)(System.Delegate.Remove(mouseUpHandler, value)));
            }
        }

        public event IDisplayEvents_MouseDownEventHandler MouseDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                mouseDownHandler = ((IDisplayEvents_MouseDownEventHandler)(System.Delegate.Combine(mouseDownHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                mouseDownHandler = ((IDisplayEvents_MouseDownEventHandler)(System.Delegate.Remove(mouseDownHandler, value)));
            }
        }

        /// <summary>
        /// No suffix is needed because Control names its own event DoubleClick, so DblClick hides
        /// nothing inherited.
        /// </summary>
        public event System.EventHandler DblClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                dblClickHandler = ((System.EventHandler)(System.Delegate.Combine(dblClickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                dblClickHandler = ((System.EventHandler)(System.Delegate.Remove(dblClickHandler, value)));
            }
        }

        /// <summary>
        /// Suffixed to avoid hiding Control.Click. Subscribers to Click and to ClickEvent are kept
        /// in separate lists.
        /// </summary>
        public event System.EventHandler ClickEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                clickHandler = ((System.EventHandler)(System.Delegate.Combine(clickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                clickHandler = ((System.EventHandler)(System.Delegate.Remove(clickHandler, value)));
            }
        }

        public event IDisplayEvents_MouseMoveEventHandler MouseMoveEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                mouseMoveHandler = ((IDisplayEvents_MouseMoveEventHandler)(System.Delegate.Combine(mouseMoveHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                mouseMoveHandler = ((IDisplayEvents_MouseMoveEventHandler)(System.Delegate.Remove(mouseMoveHandler, value)));
            }
        }

        /// <summary>
        /// Separate from Control.Paint. Handlers here get the control's paint event data, not a
        /// Graphics-based PaintEventArgs.
        /// </summary>
        public event IDisplayEvents_PaintEventHandler PaintEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                paintHandler = ((IDisplayEvents_PaintEventHandler)(System.Delegate.Combine(paintHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                paintHandler = ((IDisplayEvents_PaintEventHandler)(System.Delegate.Remove(paintHandler, value)));
            }
        }

        public event IDisplayEvents_ZoomEventHandler ZoomEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                zoomHandler = ((IDisplayEvents_ZoomEventHandler)(System.Delegate.Combine(zoomHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                zoomHandler = ((IDisplayEvents_ZoomEventHandler)(System.Delegate.Remove(zoomHandler, value)));
            }
        }

        /// <summary>
        /// Neither scroll event clashes with an inherited name, so both keep the plain form without
        /// a suffix.
        /// </summary>
        public event IDisplayEvents_ScrollVerticalEventHandler ScrollVertical {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                scrollVerticalHandler = ((IDisplayEvents_ScrollVerticalEventHandler)(System.Delegate.Combine(scrollVerticalHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                scrollVerticalHandler = ((IDisplayEvents_ScrollVerticalEventHandler)(System.Delegate.Remove(scrollVerticalHandler, value)));
            }
        }

        public event IDisplayEvents_ScrollHorizontalEventHandler ScrollHorizontal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                scrollHorizontalHandler = ((IDisplayEvents_ScrollHorizontalEventHandler)(System.Delegate.Combine(scrollHorizontalHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                scrollHorizontalHandler = ((IDisplayEvents_ScrollHorizontalEventHandler)(System.Delegate.Remove(scrollHorizontalHandler, value)));
            }
        }

        /// <summary>
        /// This is the DefaultEvent named on the class, so the designer wires it when the control
        /// is double-clicked.
        /// </summary>
        public event System.EventHandler FrameStart {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                frameStartHandler = ((System.EventHandler)(System.Delegate.Combine(frameStartHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                frameStartHandler = ((System.EventHandler)(System.Delegate.Remove(frameStartHandler, value)));
            }
        }
        
        /// <summary>
        /// Also the delegate registered with AxHost in the constructor, so the designer's About
        /// command ends here.
        /// </summary>
        public virtual void AboutBox() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Parameterless overload that passes the control's default clear constant. Call the other
        /// overload to choose a specific constant.
        /// </summary>
        public virtual void ClearOverlay() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearOverlay(Matrox.ActiveMIL.DispClearOverlayConstants.dispClearOverlayDefault);
        }
        
        public virtual void ClearOverlay(Matrox.ActiveMIL.DispClearOverlayConstants @color) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearOverlay(@color);
        }
        
        /// <summary>
        /// Passes the property name to the control and returns its answer unchanged. The wrapper
        /// does not check that the name matches one of its own properties.
        /// </summary>
        public virtual bool CanChangePropertyNow(string propertyName) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CanChangePropertyNow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CanChangePropertyNow(propertyName);
        }
        
        /// <summary>
        /// The ref parameters let the control replace the caller's objects. Callers should read
        /// valueNames and values after the call, together with the returned int.
        /// </summary>
        public virtual int EnumeratePropertyValues(string propertyName, ref object valueNames, ref object values) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnumeratePropertyValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EnumeratePropertyValues(propertyName, ref valueNames, ref values);
        }
        
        /// <summary>
        /// The Ctl prefix avoids the ShowPropertyPages methods that AxHost already defines. This
        /// overload asks for all pages with default remaining arguments.
        /// </summary>
        public virtual void CtlShowPropertyPages() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CtlShowPropertyPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Type.Missing makes COM interop send the caption as an omitted optional argument.
            // Zero is passed for the parent window and true for the reserved flag.
            object[] paramsArray = new object[] {
                    Matrox.ActiveMIL.DispPropertyPagesConstants.dispAllPropertyPages,
                    Type.Missing,
                    0,
                    true};
            // Reflection lets Type.Missing reach a string-typed parameter, which a direct typed
            // call would not accept. Exceptions from the control therefore arrive wrapped in
            // TargetInvocationException, unlike the direct overload below.
            typeof(Matrox.ActiveMIL.IDisplayControl).GetMethod("ShowPropertyPages").Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct call with every argument supplied by the caller, so a COM error here is thrown
        /// unwrapped.
        /// </summary>
        public virtual void CtlShowPropertyPages(Matrox.ActiveMIL.DispPropertyPagesConstants pages, string caption, int hWndParent, bool @reserved) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CtlShowPropertyPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPropertyPages(pages, caption, hWndParent, reserved);
        }
        
        /// <summary>
        /// Getter and setter are exposed as two method overloads rather than a property. The
        /// parameterless one returns the control's value.
        /// </summary>
        public virtual bool OverlayLUTEnabled_Deprecated() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlayLUTEnabled_Deprecated", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OverlayLUTEnabled_Deprecated();
        }
        
        /// <summary>
        /// Setter half of the pair: the argument named retval is passed to the control as the new
        /// value.
        /// </summary>
        public virtual void OverlayLUTEnabled_Deprecated(bool retval) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlayLUTEnabled_Deprecated", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OverlayLUTEnabled_Deprecated(retval);
        }
        
        /// <summary>
        /// Two-argument form that always passes false for incremental, so the factors go to the
        /// control as given, not marked incremental.
        /// </summary>
        public virtual void Zoom(double xFactor, double yFactor) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Zoom(xFactor, yFactor, false);
        }
        
        /// <summary>
        /// Full form: when incremental is true, the call marks the factors as incremental, and what
        /// that does is up to the control.
        /// </summary>
        public virtual void Zoom(double xFactor, double yFactor, bool incremental) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Zoom(xFactor, yFactor, incremental);
        }
        
        /// <summary>
        /// Passes a fixed flag value to the control. Use the int overload to pass a specific
        /// modification type.
        /// </summary>
        public virtual void Modified() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Modified(0x10000000);
        }
        
        /// <summary>
        /// The caller's value goes through unchanged, with no check against known flags.
        /// </summary>
        public virtual void Modified(int modificationType) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Modified(modificationType);
        }
        
        /// <summary>
        /// Returns whatever object the control gives for the requested parameter, so the caller
        /// must cast it to the expected type.
        /// </summary>
        public virtual object Inquire(Matrox.ActiveMIL.DispInquireAndControlConstants paramToInquire) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Inquire", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Inquire(paramToInquire);
        }
        
        /// <summary>
        /// The control value is object-typed and marshalled as a VARIANT. A type the control
        /// rejects surfaces as a COM exception.
        /// </summary>
        public virtual void Control(Matrox.ActiveMIL.DispInquireAndControlConstants controlType, object controlValue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Control", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Control(controlType, controlValue);
        }
        
        /// <summary>
        /// Sends both offsets in one call. PanX and PanY set them one at a time through properties.
        /// </summary>
        public virtual void Pan(double xOffset, double yOffset) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Pan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Pan(xOffset, yOffset);
        }
        
        /// <summary>
        /// The Ctl prefix avoids hiding Control.Update. This forwards to the control's Update, not
        /// to the Windows Forms repaint.
        /// </summary>
        public virtual void CtlUpdate() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CtlUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Update();
        }
        
        /// <summary>
        /// Forwards to the control; the wrapper keeps no allocation state of its own, so
        /// IsAllocated reads the control afterwards.
        /// </summary>
        public virtual void Free() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Free", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Free();
        }
        
        /// <summary>
        /// Counterpart of Free, forwarded with the same ocx guard.
        /// </summary>
        public virtual void Allocate() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Allocate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Allocate();
        }
        
        /// <summary>
        /// Returns the control's LUT object for the overlay straight through.
        /// </summary>
        public virtual Matrox.ActiveMIL.LUT OverlayLUT_Deprecated() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OverlayLUT_Deprecated", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OverlayLUT_Deprecated();
        }
        
        /// <summary>
        /// Getter of a method pair. It is separate from the Control.Name property, which this
        /// wrapper leaves alone.
        /// </summary>
        public virtual string Name_Deprecated() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Name_Deprecated", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Name_Deprecated();
        }
        
        public virtual void Name_Deprecated(string retval) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Name_Deprecated", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Name_Deprecated(retval);
        }
        
        /// <summary>
        /// AxHost calls this when events should be connected. The sink and cookie are created here,
        /// and if either step throws, the exception is dropped, cookie keeps its previous value,
        /// and the public events are never raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                eventMulticaster = new AxMDisplayEventMulticaster(this);
                // ConnectionPointCookie finds the IDisplayEvents connection point on ocx and
                // advises the multicaster on it. It reads ocx, so it depends on AttachInterfaces
                // having already set that field.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(Matrox.ActiveMIL.IDisplayEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Ends the advise connection. If CreateSink never set cookie, the NullReferenceException
        /// from Disconnect is caught here and teardown goes on.
        /// </summary>
        protected override void DetachSink() {
            try {
                cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast asks it for IDisplayControl. If
        /// that throws, ocx stays null and every guarded member keeps throwing
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                ocx = ((Matrox.ActiveMIL.IDisplayControl)(GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can raise the event. Handlers run synchronously
        /// on the calling thread, and an exception from a handler propagates to the caller.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, IDisplayEvents_KeyUpEvent e) {
            // The null check skips the call when nobody has subscribed, which would otherwise
            // throw NullReferenceException.
            if ((keyUpHandler != null)) {
                keyUpHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same dispatch pattern as the key-up case: sender and event data are handed to every
        /// subscriber in the order they were added.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, IDisplayEvents_KeyPressEvent e) {
            if ((keyPressHandler != null)) {
                keyPressHandler(sender, e);
            }
        }
        
        internal void RaiseOnKeyDownEvent(object sender, IDisplayEvents_KeyDownEvent e) {
            if ((keyDownHandler != null)) {
                keyDownHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse dispatch passes the control's own event object untouched. No coordinate conversion
        /// happens in the wrapper.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, IDisplayEvents_MouseUpEvent e) {
            if ((mouseUpHandler != null)) {
                mouseUpHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, IDisplayEvents_MouseDownEvent e) {
            if ((mouseDownHandler != null)) {
                mouseDownHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs dispatch. The sender given by the caller is forwarded as is and is not
        /// replaced with this.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((dblClickHandler != null)) {
                dblClickHandler(sender, e);
            }
        }
        
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((clickHandler != null)) {
                clickHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, IDisplayEvents_MouseMoveEvent e) {
            if ((mouseMoveHandler != null)) {
                mouseMoveHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Paint handlers receive the control's paint data as given. Nothing here interacts with
        /// Control.OnPaint.
        /// </summary>
        internal void RaiseOnPaintEvent(object sender, IDisplayEvents_PaintEvent e) {
            if ((paintHandler != null)) {
                paintHandler(sender, e);
            }
        }
        
        internal void RaiseOnZoomEvent(object sender, IDisplayEvents_ZoomEvent e) {
            if ((zoomHandler != null)) {
                zoomHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Vertical and horizontal scroll notifications use separate lists, so a handler must
        /// subscribe to each one it needs.
        /// </summary>
        internal void RaiseOnScrollVertical(object sender, IDisplayEvents_ScrollVerticalEvent e) {
            if ((scrollVerticalHandler != null)) {
                scrollVerticalHandler(sender, e);
            }
        }
        
        internal void RaiseOnScrollHorizontal(object sender, IDisplayEvents_ScrollHorizontalEvent e) {
            if ((scrollHorizontalHandler != null)) {
                scrollHorizontalHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Delivers FrameStart to subscribers. The FrameStartEvent property is not consulted here.
        /// </summary>
        internal void RaiseOnFrameStart(object sender, System.EventArgs e) {
            if ((frameStartHandler != null)) {
                frameStartHandler(sender, e);
            }
        }
    }
}
#pragma warning restore 1591
