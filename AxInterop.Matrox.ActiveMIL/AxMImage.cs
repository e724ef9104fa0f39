/*
 * Hosts an ActiveX image control inside a Windows Forms AxHost so that .NET code can read and set
 * the control's image properties, call its methods and subscribe to its ContentModified
 * notification. The base constructor names the ActiveX class by CLSID. AxHost calls
 * AttachInterfaces, which casts the created object to IImageControl and stores it in ocx. It also
 * calls CreateSink, which connects a sink object to the control's IImageEvents connection point,
 * and DetachSink, which disconnects it again. Each wrapped property and method first checks ocx
 * and throws InvalidActiveXStateException while it is null. Otherwise it forwards the call
 * unchanged, or fills in fixed default arguments. ContentModified subscribers are held in one
 * delegate field and invoked by RaiseOnContentModified.
 */
namespace AxMatrox.ActiveMIL
{
	/// <summary>
	/// Container class for Matrox ActiveMIL: MIL ActiveX Image control, version 8.0, top-level control.
	/// </summary>
	[ 
		System.ComponentModel.DefaultEvent("ContentModified"), 
		System.ComponentModel.DesignTimeVisibleAttribute(true), 
		System.Windows.Forms.AxHost.Clsid("{03985968-6b33-11d0-ab4a-00608cc9ca57}")
	] 
	public class AxMImage : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Fixed value substituted for omitted arguments: it is the modification type in the
		/// parameterless Modified() and the pitch in the two-argument AssignMemory. This class
		/// passes it through without interpreting it.
		/// </summary>
		private const int MilDefault = 0x10000000;

		/// <summary>
		/// The ActiveX object's IImageControl interface, assigned only in AttachInterfaces. It is
		/// null until AxHost has created the object, and stays null if the cast there throws. In
		/// that case every wrapped member keeps throwing InvalidActiveXStateException, because each
		/// one tests this field before touching the control.
		/// </summary>
		private Matrox.ActiveMIL.IImageControl  ocx;
		/// <summary>
		/// Sink object handed to the IImageEvents connection point in CreateSink and built with a
		/// reference back to this control. Keeping it in a field means the control itself holds a
		/// reference to it while the connection exists.
		/// </summary>
		private AxMImageEventMulticaster        eventMulticaster;
		/// <summary>
		/// Handle on the IImageEvents connection made in CreateSink; DetachSink calls Disconnect on
		/// it. If CreateSink fails before assigning it, it keeps its previous value, which is null
		/// on the first attach.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// The CLSID string tells AxHost which ActiveX class to instantiate and matches the Clsid
		/// attribute on the class. SetAboutBoxDelegate registers AboutBox, so AxHost's about-box
		/// support routes to the control. That call throws InvalidActiveXStateException if it
		/// happens before ocx is set.
		/// </summary>
		public AxMImage() : base("03985968-6b33-11d0-ab4a-00608cc9ca57")
		{
			SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}
		#region "Properties"
		/// <summary>
		/// Image width, read and written on the control. Browsable(false) hides it from the
		/// property grid, while Bindable(true) still offers it for data binding.
		/// DesignerSerializationVisibility.Hidden appears on every property here and keeps the
		/// designer from writing the value into generated code. DispId gives the dispatch id the
		/// member has on the ActiveX side.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(1),
			System.ComponentModel.BindableAttribute(true),
			System.ComponentModel.Browsable(false)
		]
		public virtual int SizeX
		{
			get
			{
				// Every accessor performs this check first, because ocx is null before
				// AttachInterfaces succeeds. The exception carries the property name and the
				// invoke kind, so a message reports both which property failed and whether it was
				// a get or a set.
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SizeX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				// The value comes straight from the control on every read; nothing is cached in
				// this wrapper.
				return ocx.SizeX;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SizeX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				// The value is handed over unchanged; this wrapper does no range or consistency
				// check, so any validation happens inside the control.
				ocx.SizeX = value;
			}
		}

		/// <summary>
		/// Height counterpart of SizeX, with the same attributes: hidden from the property grid but
		/// bindable.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(2),
			System.ComponentModel.BindableAttribute(true),
			System.ComponentModel.Browsable(false)
		]
		public virtual int SizeY
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SizeY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.SizeY;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SizeY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.SizeY = value;
			}
		}

		/// <summary>
		/// Read-write flag forwarded to the control. Unlike SizeX it has no Browsable(false), so it
		/// shows in the property grid, yet the designer still does not serialize it.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(3),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual bool CanGrab
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanGrab", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.CanGrab;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanGrab", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.CanGrab = value;
			}
		}

		/// <summary>
		/// Flag with the same attributes and forwarding as CanGrab, mapped to the control's
		/// CanProcess.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(4),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual bool CanProcess
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.CanProcess;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.CanProcess = value;
			}
		}

		/// <summary>
		/// Typed with the interop enum ImFileFormatConstants, so the property grid offers the
		/// enum's named values. The chosen value is passed to the control unchanged.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(5),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual Matrox.ActiveMIL.ImFileFormatConstants FileFormat
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.FileFormat;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.FileFormat = value;
			}
		}

		/// <summary>
		/// The base Control class already defines Location for on-screen placement. This wrapper
		/// therefore exposes the control's own Location member under the name CtlLocation, and both
		/// accessors map to ocx.Location.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(6),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual Matrox.ActiveMIL.ImLocationConstants CtlLocation
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.Location;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.Location = value;
			}
		}

		/// <summary>
		/// Flag forwarded to the control's CanDisplay, browsable and bindable like CanGrab.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(7),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual bool CanDisplay
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.CanDisplay;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.CanDisplay = value;
			}
		}

		/// <summary>
		/// Flag forwarded to the control's AutomaticAllocation. Whether allocation then happens is
		/// decided by the control, not by this wrapper.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(9),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual bool AutomaticAllocation
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutomaticAllocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.AutomaticAllocation;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutomaticAllocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.AutomaticAllocation = value;
			}
		}

		/// <summary>
		/// Band selection typed with ImBandConstants and passed through unchanged. The methods
		/// taking a band argument use their own parameter rather than reading this property.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(10),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual Matrox.ActiveMIL.ImBandConstants Band
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Band", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.Band;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Band", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.Band = value;
			}
		}

		/// <summary>
		/// Integer depth forwarded to the control; any accepted range is enforced by the control.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(11),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual int DataDepth
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.DataDepth;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.DataDepth = value;
			}
		}

		/// <summary>
		/// Data type typed with ImDataTypeConstants and forwarded both ways.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(12),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual Matrox.ActiveMIL.ImDataTypeConstants DataType
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.DataType;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.DataType = value;
			}
		}

		/// <summary>
		/// Format typed with ImFormatConstants. The short overloads Put(object) and Get(ref object)
		/// do not read this property; they always pass imPlanar themselves.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(13),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual Matrox.ActiveMIL.ImFormatConstants Format
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Format", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.Format;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Format", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.Format = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so an assignment does not compile. It is also hidden from
		/// the grid and not bindable.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(14),
			System.ComponentModel.Browsable(false)
		]
		public virtual int MilID
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MilID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.MilID;
			}
		}

		/// <summary>
		/// Band count, read and written on the control. It is hidden from the property grid like
		/// SizeX but bindable.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(15),
			System.ComponentModel.BindableAttribute(true),
			System.ComponentModel.Browsable(false)
		]
		public virtual int NumberOfBands
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumberOfBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.NumberOfBands;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumberOfBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.NumberOfBands = value;
			}
		}

		/// <summary>
		/// Flag forwarded to the control's PropertyValidation; what it changes is decided by the
		/// control.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(16),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual bool PropertyValidation
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PropertyValidation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.PropertyValidation;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PropertyValidation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.PropertyValidation = value;
			}
		}

		/// <summary>
		/// Flag hidden from the grid and not bindable. It is separate from ContentModifiedEvent and
		/// from the ContentModified event, and this wrapper links none of them.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(17),
			System.ComponentModel.Browsable(false)
		]
		public virtual bool ModifiedEvent
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifiedEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.ModifiedEvent;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifiedEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.ModifiedEvent = value;
			}
		}

		/// <summary>
		/// Read-only flag taken from the control on each read, with no setter here. Allocate and
		/// Free are separate method calls.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(18),
			System.ComponentModel.Browsable(false)
		]
		public virtual bool IsAllocated
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllocated", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.IsAllocated;
			}
		}

		/// <summary>
		/// Read-only integer carrying only DispId and the serialization attribute. Without
		/// Browsable(false) it is visible in the property grid. The value arrives as a 32-bit int
		/// exactly as the control returns it.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(19)
		]
		public virtual int HostAddress
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HostAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.HostAddress;
			}
		}

		/// <summary>
		/// Read-only integer with the same attributes and handling as HostAddress.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(20)
		]
		public virtual int PhysicalAddress
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PhysicalAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.PhysicalAddress;
			}
		}

		/// <summary>
		/// Read-only bindable integer taken from the control on each read.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(21),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual int PitchByte
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PitchByte", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.PitchByte;
			}
		}

		/// <summary>
		/// Read-only bindable integer, passed through like PitchByte.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(22),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual int DataSize
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.DataSize;
			}
		}

		/// <summary>
		/// Compression setting typed with ImCompressionTypeConstants, forwarded both ways.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(23),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual Matrox.ActiveMIL.ImCompressionTypeConstants CompressionType
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.CompressionType;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.CompressionType = value;
			}
		}

		/// <summary>
		/// Read-only counter kept by the control, hidden from the grid but bindable. This wrapper
		/// never changes it; it only returns the control's current value.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(24),
			System.ComponentModel.BindableAttribute(true),
			System.ComponentModel.Browsable(false)
		]
		public virtual int ModificationCount
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModificationCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.ModificationCount;
			}
		}

		/// <summary>
		/// Flag forwarded to the control's LUTEnabled. The table itself is reached through the LUT
		/// property.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(25),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual bool LUTEnabled
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LUTEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.LUTEnabled;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LUTEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.LUTEnabled = value;
			}
		}

		/// <summary>
		/// Read-only reference to the control's LUT object. Because there is no setter, the table
		/// can only be changed through the returned object's own members, not replaced from here.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(26),
			System.ComponentModel.Browsable(false)
		]
		public virtual Matrox.ActiveMIL.LUT LUT
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LUT", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.LUT;
			}
		}

		/// <summary>
		/// Typed as object, so any value compiles here and type checking is left to the control
		/// when the setter forwards it.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(27),
			System.ComponentModel.Browsable(false)
		]
		public virtual object OwnerSystem
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OwnerSystem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.OwnerSystem;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OwnerSystem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.OwnerSystem = value;
			}
		}

		/// <summary>
		/// Object-typed reference forwarded both ways, like OwnerSystem. ParentImageName is a
		/// separate string property mapped to a different control member.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(28),
			System.ComponentModel.Browsable(false)
		]
		public virtual object ParentImage
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.ParentImage;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.ParentImage = value;
			}
		}

		/// <summary>
		/// Read-only reference to the control's ChildRegion object; its settings are changed
		/// through that object.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(29),
			System.ComponentModel.Browsable(false)
		]
		public virtual Matrox.ActiveMIL.ChildRegion ChildRegion
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChildRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.ChildRegion;
			}
		}

		/// <summary>
		/// Read-only reference to the control's JPEGAlgorithm object, returned as the interop class
		/// type.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(30),
			System.ComponentModel.Browsable(false)
		]
		public virtual Matrox.ActiveMIL.JPEGAlgorithm JPEGAlgorithm
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JPEGAlgorithm", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.JPEGAlgorithm;
			}
		}

		/// <summary>
		/// Object-typed value forwarded both ways. CalibrationInfo and CalibrationName are separate
		/// members on the control.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(53),
			System.ComponentModel.Browsable(false)
		]
		public virtual object Calibration
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Calibration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.Calibration;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Calibration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.Calibration = value;
			}
		}

		/// <summary>
		/// Read-only ImageCalibrationInfo object from the control, hidden from the property grid.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(54),
			System.ComponentModel.Browsable(false)
		]
		public virtual Matrox.ActiveMIL.ImageCalibrationInfo CalibrationInfo
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalibrationInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.CalibrationInfo;
			}
		}

		/// <summary>
		/// Object-typed picture value forwarded both ways without conversion in this wrapper.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(55),
			System.ComponentModel.Browsable(false)
		]
		public virtual object Picture
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.Picture;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.Picture = value;
			}
		}

		/// <summary>
		/// Script source string forwarded both ways. The related Script property below is
		/// read-only.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(58),
			System.ComponentModel.Browsable(false)
		]
		public virtual string ScriptText
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScriptText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.ScriptText;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScriptText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.ScriptText = value;
			}
		}

		/// <summary>
		/// Read-only object returned by the control; there is no setter, so it can only be changed
		/// through ScriptText or the object itself.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(59),
			System.ComponentModel.Browsable(false)
		]
		public virtual object Script
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Script", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.Script;
			}
		}

		/// <summary>
		/// String form forwarded to OwnerSystemName. Unlike OwnerSystem it is visible and bindable,
		/// so it can appear in the property grid.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(61),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual string OwnerSystemName
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OwnerSystemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.OwnerSystemName;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OwnerSystemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.OwnerSystemName = value;
			}
		}

		/// <summary>
		/// Bindable string forwarded to the control's ParentImageName.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(62),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual string ParentImageName
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentImageName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.ParentImageName;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentImageName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.ParentImageName = value;
			}
		}

		/// <summary>
		/// Bindable string forwarded to the control's CalibrationName.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(63),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual string CalibrationName
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalibrationName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.CalibrationName;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalibrationName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.CalibrationName = value;
			}
		}

		/// <summary>
		/// Pixel data as an object, forwarded both ways, hidden from the grid but bindable. Any
		/// array shape or type rules belong to the control.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(64),
			System.ComponentModel.BindableAttribute(true),
			System.ComponentModel.Browsable(false)
		]
		public virtual object Data
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Data", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.Data;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Data", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.Data = value;
			}
		}

		/// <summary>
		/// Read-only reference typed as the interface IJPEG2000Algorithm, whereas JPEGAlgorithm
		/// returns a class type.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(67),
			System.ComponentModel.Browsable(false)
		]
		public virtual Matrox.ActiveMIL.IJPEG2000Algorithm JPEG2000Algorithm
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JPEG2000Algorithm", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.JPEG2000Algorithm;
			}
		}

		/// <summary>
		/// Boolean setting forwarded to the control. It is not the ContentModified event in the
		/// Events region; that event is driven by RaiseOnContentModified.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(69),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual bool ContentModifiedEvent
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ContentModifiedEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.ContentModifiedEvent;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ContentModifiedEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.ContentModifiedEvent = value;
			}
		}

		/// <summary>
		/// Read-only bindable integer from the control; there is no setter here.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(70),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual int AllocationOverscanSize
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllocationOverscanSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.AllocationOverscanSize;
			}
		}

		/// <summary>
		/// Flag forwarded both ways to the control's FastOverscanEnabled.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(71),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual bool FastOverscanEnabled
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FastOverscanEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.FastOverscanEnabled;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FastOverscanEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.FastOverscanEnabled = value;
			}
		}

		/// <summary>
		/// Setting typed with ImOnBoardMemoryLocationConstants, forwarded both ways.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(73),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual Matrox.ActiveMIL.ImOnBoardMemoryLocationConstants OnBoardMemoryLocation
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnBoardMemoryLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.OnBoardMemoryLocation;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnBoardMemoryLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.OnBoardMemoryLocation = value;
			}
		}

		/// <summary>
		/// Double-precision value forwarded both ways. This wrapper does not compare it with
		/// MinimumPixelValue.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(74),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual double MaximumPixelValue
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaximumPixelValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.MaximumPixelValue;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaximumPixelValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.MaximumPixelValue = value;
			}
		}

		/// <summary>
		/// Double-precision value forwarded both ways; any ordering against MaximumPixelValue is
		/// left to the control.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(75),
			System.ComponentModel.BindableAttribute(true)
		]
		public virtual double MinimumPixelValue
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinimumPixelValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.MinimumPixelValue;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinimumPixelValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.MinimumPixelValue = value;
			}
		}

		/// <summary>
		/// Flag hidden from the grid but bindable, forwarded both ways.
		/// </summary>
		[
			System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
			System.Runtime.InteropServices.DispId(76),
			System.ComponentModel.BindableAttribute(true),
			System.ComponentModel.Browsable(false)
		]
		public virtual bool MappingToHostMemoryEnabled
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MappingToHostMemoryEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); 
				}
				return ocx.MappingToHostMemoryEnabled;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MappingToHostMemoryEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); 
				}
				ocx.MappingToHostMemoryEnabled = value;
			}
		}
		#endregion

		#region "Events"
		/// <summary>
		/// Combined delegate holding every ContentModified subscriber. It is null when there are
		/// none; RaiseOnContentModified tests for that.
		/// </summary>
		private IImageEvents_ContentModifiedEventHandler contentModifiedHandler;
		/// <summary>
		/// Custom accessors replace the default event field so that subscription goes through the
		/// Synchronized methods below.
		/// </summary>
		public event IImageEvents_ContentModifiedEventHandler ContentModified
		{
			// MethodImplOptions.Synchronized makes each accessor lock the instance. Delegate +=
			// and -= are read-combine-write steps, so concurrent subscribers cannot overwrite each
			// other's change.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{ 
				this.contentModifiedHandler += value; 
			} 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{ 
				this.contentModifiedHandler -= value; 
			} 
		}
		#endregion

		#region "Methods"
		/// <summary>
		/// Shows the control's about box. This is also the method registered with
		/// SetAboutBoxDelegate in the constructor.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.AboutBox();
		}
		/// <summary>
		/// Reading form of a per-band value: returns the control's float for the given band.
		/// </summary>
		public virtual float GammaCorrectionExponents(Matrox.ActiveMIL.ImBandConstants band)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GammaCorrectionExponents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.GammaCorrectionExponents(band);
		}
		/// <summary>
		/// Writing form of the same per-band value: passes the band and the new float, named
		/// retval, to the control.
		/// </summary>
		public virtual void GammaCorrectionExponents(Matrox.ActiveMIL.ImBandConstants band, float retval)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GammaCorrectionExponents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.GammaCorrectionExponents(band, retval);
		}
		/// <summary>
		/// Asks the control whether the named property may change in its current state. The name
		/// string is passed through without checking.
		/// </summary>
		public virtual bool CanChangePropertyNow(string propertyName)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanChangePropertyNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.CanChangePropertyNow(propertyName);
		}
		/// <summary>
		/// Reading form of the per-band white balance value, returning the control's float for that
		/// band.
		/// </summary>
		public virtual float WhiteBalanceCoefficients(Matrox.ActiveMIL.ImBandConstants band)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WhiteBalanceCoefficients", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.WhiteBalanceCoefficients(band);
		}
		/// <summary>
		/// Writing form of the per-band white balance value; the band and float go to the control
		/// unchanged.
		/// </summary>
		public virtual void WhiteBalanceCoefficients(Matrox.ActiveMIL.ImBandConstants band, float retval)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WhiteBalanceCoefficients", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.WhiteBalanceCoefficients(band, retval);
		}
		/// <summary>
		/// Shorter overload: it supplies ImWhiteBalanceConstants.imNotUsed for the third argument
		/// and is otherwise the same as the three-argument Bayer.
		/// </summary>
		public virtual void Bayer(object sourceImage, Matrox.ActiveMIL.ImBayerPatternConstants bayerPattern)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Bayer(sourceImage, bayerPattern, Matrox.ActiveMIL.ImWhiteBalanceConstants.imNotUsed);
		}
		/// <summary>
		/// Full overload: the source image, the Bayer pattern and the white-balance choice are all
		/// passed through unchanged.
		/// </summary>
		public virtual void Bayer(object sourceImage, Matrox.ActiveMIL.ImBayerPatternConstants bayerPattern, Matrox.ActiveMIL.ImWhiteBalanceConstants whiteBalance)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Bayer(sourceImage, bayerPattern, whiteBalance);
		}
		/// <summary>
		/// Named with a Ctl prefix because AxHost already has its own ShowPropertyPages. This
		/// overload opens every page with the control's default caption.
		/// </summary>
		public virtual void CtlShowPropertyPages()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlShowPropertyPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// The call goes through reflection with imAllPropertyPages, Missing.Value for the
			// caption, 0 for the parent window and true for reserved. Passing Missing.Value
			// through Invoke marshals it to COM as an omitted optional argument. An error from the
			// control comes back wrapped in TargetInvocationException, unlike with the typed
			// overload.
			typeof(Matrox.ActiveMIL.IImageControl).GetMethod("ShowPropertyPages").Invoke(ocx, new object[]{Matrox.ActiveMIL.ImPropertyPagesConstants.imAllPropertyPages, System.Reflection.Missing.Value, 0, true});
		}
		/// <summary>
		/// Typed overload: the pages, caption, parent window handle and reserved flag are all
		/// passed directly to the control's ShowPropertyPages.
		/// </summary>
		public virtual void CtlShowPropertyPages(Matrox.ActiveMIL.ImPropertyPagesConstants pages, string caption, int hWndParent, bool reserved)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlShowPropertyPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.ShowPropertyPages(pages, caption, hWndParent, reserved);
		}
		/// <summary>
		/// Paste with the default adjustImage of false, the same as calling
		/// PasteFromClipboard(false).
		/// </summary>
		public virtual void PasteFromClipboard()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PasteFromClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.PasteFromClipboard(false);
		}
		/// <summary>
		/// Passes the caller's adjustImage choice to the control's paste.
		/// </summary>
		public virtual void PasteFromClipboard(bool adjustImage)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PasteFromClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.PasteFromClipboard(adjustImage);
		}
		/// <summary>
		/// Copies the image to the clipboard through the control; no argument is involved.
		/// </summary>
		public virtual void CopyToClipboard()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.CopyToClipboard();
		}
		/// <summary>
		/// Asks the control for a child image covering the band and rectangle given. The returned
		/// object comes straight from the control, typed as object.
		/// </summary>
		public virtual object CreateChildImage(Matrox.ActiveMIL.ImBandConstants band, int offsetX, int offsetY, int sizeX, int sizeY)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateChildImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.CreateChildImage(band, offsetX, offsetY, sizeX, sizeY);
		}
		/// <summary>
		/// The source band and offset pair with the destination band and offset, and one size pair
		/// serves both. For example, (src, b1, 10, 20, b2, 0, 0, 64, 48) reaches the control in
		/// exactly that order.
		/// </summary>
		public virtual void CopyRegion(object sourceImage, Matrox.ActiveMIL.ImBandConstants sourceBand, int sourceOffsetX, int sourceOffsetY, Matrox.ActiveMIL.ImBandConstants band, int offsetX, int offsetY, int sizeX, int sizeY)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.CopyRegion(sourceImage, sourceBand, sourceOffsetX, sourceOffsetY, band, offsetX, offsetY, sizeX, sizeY);
		}
		/// <summary>
		/// Returns the control's copy of the image as an object; any copying rules are the
		/// control's.
		/// </summary>
		public virtual object Clone()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.Clone();
		}
		/// <summary>
		/// Reports a change with default arguments.
		/// </summary>
		public virtual void Modified()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Modified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// It passes MilDefault as the modification type and -1 for both offsets and both
			// sizes.
			ocx.Modified(MilDefault, -1, -1, -1, -1);
		}
		/// <summary>
		/// Explicit form: the modification type and rectangle are forwarded unchanged.
		/// </summary>
		public virtual void Modified(int modificationType, int offsetX, int offsetY, int sizeX, int sizeY)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Modified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Modified(modificationType, offsetX, offsetY, sizeX, sizeY);
		}
		/// <summary>
		/// Writes a line from userArray between the two points and returns the control's integer
		/// result unchanged.
		/// </summary>
		public virtual int PutLine(object userArray, int startX, int startY, int endX, int endY)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.PutLine(userArray, startX, startY, endX, endY);
		}
		/// <summary>
		/// Assigns user memory using the default pitch.
		/// </summary>
		public virtual void AssignMemory(object userArray, Matrox.ActiveMIL.ImControlFlagConstants controlFlag)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AssignMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// MilDefault fills the pitch argument, so this call equals AssignMemory(userArray,
			// controlFlag, MilDefault).
			ocx.AssignMemory(userArray, controlFlag, MilDefault);
		}
		/// <summary>
		/// Explicit-pitch form; userArray, controlFlag and pitch are forwarded as given.
		/// </summary>
		public virtual void AssignMemory(object userArray, Matrox.ActiveMIL.ImControlFlagConstants controlFlag, int pitch)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AssignMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.AssignMemory(userArray, controlFlag, pitch);
		}
		/// <summary>
		/// userArray is passed by ref, so the control may hand back a different object and the
		/// caller's variable then refers to it. The integer result is returned unchanged.
		/// </summary>
		public virtual int GetLine(ref object userArray, int startX, int startY, int endX, int endY)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.GetLine(ref userArray, startX, startY, endX, endY);
		}
		/// <summary>
		/// Writes userArray into the image using fixed defaults.
		/// </summary>
		public virtual void Put(object userArray)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Put", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// Put(arr) becomes Put(arr, imPlanar, imAllBands, 0, 0, -1, -1), whatever the Format
			// and Band properties currently hold.
			ocx.Put(userArray, Matrox.ActiveMIL.ImFormatConstants.imPlanar, Matrox.ActiveMIL.ImBandConstants.imAllBands, 0, 0, -1, -1);
		}
		/// <summary>
		/// Explicit form; format, band, offsets and sizes are forwarded unchanged.
		/// </summary>
		public virtual void Put(object userArray, Matrox.ActiveMIL.ImFormatConstants format, Matrox.ActiveMIL.ImBandConstants band, int offsetX, int offsetY, int sizeX, int sizeY)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Put", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Put(userArray, format, band, offsetX, offsetY, sizeX, sizeY);
		}
		/// <summary>
		/// Reads the image into userArray using the same fixed defaults as Put(object).
		/// </summary>
		public virtual void Get(ref object userArray)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// It passes imPlanar, imAllBands, offsets 0 and 0 and sizes -1 and -1. Since userArray
			// is by ref, the control may replace the caller's array object.
			ocx.Get(ref userArray, Matrox.ActiveMIL.ImFormatConstants.imPlanar, Matrox.ActiveMIL.ImBandConstants.imAllBands, 0, 0, -1, -1);
		}
		/// <summary>
		/// Explicit form of Get; all arguments are forwarded as given, and userArray stays by ref.
		/// </summary>
		public virtual void Get(ref object userArray, Matrox.ActiveMIL.ImFormatConstants format, Matrox.ActiveMIL.ImBandConstants band, int offsetX, int offsetY, int sizeX, int sizeY)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Get(ref userArray, format, band, offsetX, offsetY, sizeX, sizeY);
		}
		/// <summary>
		/// Copies from sourceImage across every band.
		/// </summary>
		public virtual void Copy(object sourceImage)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Copy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// Equivalent to Copy(sourceImage, imAllBands).
			ocx.Copy(sourceImage, Matrox.ActiveMIL.ImBandConstants.imAllBands);
		}
		/// <summary>
		/// Copies only the band the caller names.
		/// </summary>
		public virtual void Copy(object sourceImage, Matrox.ActiveMIL.ImBandConstants band)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Copy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Copy(sourceImage, band);
		}
		/// <summary>
		/// Loads without naming a file.
		/// </summary>
		public virtual void Load()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Load", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// The call goes through reflection, with Missing.Value as the file name and false for
			// adjustImage, so COM sees the file name as omitted. An error raised by the control
			// arrives wrapped in TargetInvocationException, unlike with Load(string, bool).
			typeof(Matrox.ActiveMIL.IImageControl).GetMethod("Load").Invoke(ocx, new object[]{System.Reflection.Missing.Value, false});
		}
		/// <summary>
		/// Typed form: the file name and adjustImage go directly to the control.
		/// </summary>
		public virtual void Load(string fileName, bool adjustImage)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Load", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Load(fileName, adjustImage);
		}
		/// <summary>
		/// Forwards the external id and name to the control and returns its integer result
		/// unchanged.
		/// </summary>
		public virtual int CreateWithExternMilID(int externMilID, string externName)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateWithExternMilID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.CreateWithExternMilID(externMilID, externName);
		}
		/// <summary>
		/// Copies from sourceImage with the given mask value; the mask is interpreted by the
		/// control.
		/// </summary>
		public virtual void CopyMask(object sourceImage, int maskValue)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.CopyMask(sourceImage, maskValue);
		}
		/// <summary>
		/// Passes the source, condition image, condition constant and condition value through in
		/// that order.
		/// </summary>
		public virtual void CopyConditional(object sourceImage, object conditionImage, Matrox.ActiveMIL.ImConditionConstants condition, double conditionValue)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyConditional", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.CopyConditional(sourceImage, conditionImage, condition, conditionValue);
		}
		/// <summary>
		/// Copies sourceImage at the given offset; any clipping is done by the control.
		/// </summary>
		public virtual void CopyClip(object sourceImage, int offsetX, int offsetY)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.CopyClip(sourceImage, offsetX, offsetY);
		}
		/// <summary>
		/// Releases the control's image through its Free call. IsAllocated reports the control's
		/// state afterwards.
		/// </summary>
		public virtual void Free()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Free", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Free();
		}
		/// <summary>
		/// Clears with the default color argument.
		/// </summary>
		public virtual void Clear()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// Identical to Clear(0).
			ocx.Clear(0);
		}
		/// <summary>
		/// Clears using the caller's color value, passed through without conversion.
		/// </summary>
		public virtual void Clear(int color)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Clear(color);
		}
		/// <summary>
		/// Generic setter: controlType selects the setting and controlValue is passed as an object,
		/// so its type is checked by the control.
		/// </summary>
		public virtual void Control(Matrox.ActiveMIL.ImInquireAndControlConstants controlType, object controlValue)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Control", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Control(controlType, controlValue);
		}
		/// <summary>
		/// Asks the control to allocate its image; no arguments are added here.
		/// </summary>
		public virtual void Allocate()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Allocate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Allocate();
		}
		/// <summary>
		/// Saves without naming a file.
		/// </summary>
		public virtual void Save()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			// The call goes through reflection with Missing.Value, so COM sees the file name as an
			// omitted optional argument. Errors from the control come back wrapped in
			// TargetInvocationException.
			typeof(Matrox.ActiveMIL.IImageControl).GetMethod("Save").Invoke(ocx, new object[]{System.Reflection.Missing.Value});
		}
		/// <summary>
		/// Typed form: the file name goes directly to the control's Save.
		/// </summary>
		public virtual void Save(string fileName)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Save(fileName);
		}
		/// <summary>
		/// Generic query paired with Control; returns whatever object the control gives for the
		/// requested parameter.
		/// </summary>
		public virtual object Inquire(Matrox.ActiveMIL.ImInquireAndControlConstants paramToInquire)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Inquire", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.Inquire(paramToInquire);
		}
		/// <summary>
		/// Queries a file by name and returns the control's integer answer. The image held by the
		/// control is not changed by this wrapper.
		/// </summary>
		public virtual int FileInquire(string fileName, Matrox.ActiveMIL.ImParameterConstants paramToInquire)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileInquire", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.FileInquire(fileName, paramToInquire);
		}
		/// <summary>
		/// Reading form of the control's Name_Deprecated member, returning its string.
		/// </summary>
		public virtual string Name_Deprecated()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Name_Deprecated", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			return ocx.Name_Deprecated();
		}
		/// <summary>
		/// Writing form of Name_Deprecated, passing the new string, named retval, to the control.
		/// </summary>
		public virtual void Name_Deprecated(string retval)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Name_Deprecated", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
			}
			ocx.Name_Deprecated(retval);
		}
		#endregion
		/// <summary>
		/// AxHost override that connects the event sink, using the object stored in ocx by
		/// AttachInterfaces.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// The sink gets a reference to this control; it is kept in eventMulticaster.
				eventMulticaster = new AxMImageEventMulticaster(this);
				// ConnectionPointCookie finds the IImageEvents connection point on ocx and advises
				// the sink. Any exception in this block is discarded, so a failed connection
				// leaves the control usable but with no notifications arriving through this sink.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(Matrox.ActiveMIL.IImageEvents));
			}
			catch(System.Exception)
			{
			}
		}
		/// <summary>
		/// AxHost override that ends the event connection made in CreateSink.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				// Exceptions are discarded, including the one raised when cookie was never
				// assigned, so teardown continues regardless.
				cookie.Disconnect();
			}
			catch(System.Exception)
			{
			}
		}
		/// <summary>
		/// AxHost override that captures the created ActiveX object's interface for all the wrapper
		/// members.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// GetOcx returns the underlying ActiveX object; casting it to IImageControl throws
				// if the interface is absent. The catch swallows that, leaving ocx at its previous
				// value, so later calls raise InvalidActiveXStateException.
				ocx = (Matrox.ActiveMIL.IImageControl)GetOcx();
			}
			catch(System.Exception)
			{
			}
		}
		/// <summary>
		/// Raises ContentModified to all subscribers, passing sender and event arguments exactly as
		/// received. It is internal, so only code in the same assembly can call it.
		/// </summary>
		internal void RaiseOnContentModified(object sender, IImageEvents_ContentModifiedEvent e)
		{
			// With no subscribers the delegate field is null, and the call is skipped rather than
			// failing.
			if (contentModifiedHandler != null) 
				contentModifiedHandler(sender,e);
		}
	}
}
