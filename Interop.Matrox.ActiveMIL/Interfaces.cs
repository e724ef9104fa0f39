using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	// No file names the IID of IRegionOfInterest.
	[Guid("0F0105A7-EC6E-4AEE-AF99-484A3C18E72D")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IRegionOfInterest
	{
		/// <summary>
		/// Move binds to native slots by position. TypeLibType 4160 is FDispatchable (4096) plus
		/// FDual (64), and there is no InterfaceType attribute, so the runtime treats the interface
		/// as dual. Early-bound calls use vtable slots in declaration order after the seven
		/// IUnknown and IDispatch slots, while late-bound calls use DispId 13. Adding, removing or
		/// reordering members changes which native slot Move reaches. The event interfaces below
		/// use InterfaceType 2, which is IDispatch only, so they are reached by DispId alone.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] int OffsetX, [In] int OffsetY, [In] int SizeX, [In] int SizeY);
	}

	// No file names the IID of RegionOfInterest.
	[Guid("30E77F76-34E3-4E8F-B5DB-501009B4FBE7")]
	[ComImport]
	[TypeLibType(4160)]
	public interface RegionOfInterest : IRegionOfInterest
	{
	}

	// No file names the IID of ExternalWindow.
	[Guid("02DEB0F6-D8DB-407F-8452-EA2E343984F3")]
	[ComImport]
	[TypeLibType(4160)]
	public interface ExternalWindow
	{
	}

	// No file names the IID of FocusParameters.
	[Guid("119888CE-1CA4-4C05-A104-23123341A25C")]
	[ComImport]
	[TypeLibType(4160)]
	public interface FocusParameters
	{
	}

	// No file names the IID of GrabInDisplay.
	[Guid("2B10EB8E-9300-4211-B21A-8085171D6329")]
	[ComImport]
	[TypeLibType(4160)]
	public interface GrabInDisplay
	{
	}

	// No file names the IID of ImageCalibrationInfo.
	[Guid("03BC1F4B-65B3-4C9E-A10B-0FF588856C32")]
	[ComImport]
	[TypeLibType(4160)]
	public interface ImageCalibrationInfo
	{
	}

	// No file names the IID of JPEGAlgorithm.
	[Guid("31D51097-CC7B-4215-A0B0-4D665F931553")]
	[ComImport]
	[TypeLibType(4160)]
	public interface JPEGAlgorithm
	{
	}

	// No file names the IID of NonPagedMemory.
	[Guid("EDE91ED1-D117-44AC-AFA6-F237B21BAE68")]
	[ComImport]
	[TypeLibType(4160)]
	public interface NonPagedMemory
	{
	}

	// No file names the IID of AvailableSystem.
	[Guid("987E7A49-F33A-4647-9B5F-FAB4604E5636")]
	[ComImport]
	[TypeLibType(4160)]
	public interface AvailableSystem
	{
	}

	// No file names the IID of DigitizerUserBit.
	[Guid("CB4A47FD-C588-480A-84E6-782DEE980964")]
	[ComImport]
	[TypeLibType(4160)]
	public interface DigitizerUserBit
	{
	}

	// No file names the IID of SystemUserBit.
	[Guid("16CAD7EE-D8ED-459C-8F64-419A8FB8474C")]
	[ComImport]
	[TypeLibType(4160)]
	public interface SystemUserBit
	{
	}

	// No file names the IID of IApplicationDefaultsEvents.
	[Guid("3DB57013-16CA-4C51-9D73-DDFA5799B9A7")]
	[ComImport]
	[InterfaceType(2)]
	[TypeLibType(4096)]
	public interface IApplicationDefaultsEvents
	{
	}

	// No file names the IID of IThreadingEventsSource.
	[Guid("E50065AE-F6CB-415C-ACD3-701DF3EDA8A0")]
	[ComImport]
	[InterfaceType(2)]
	[TypeLibType(4096)]
	public interface IThreadingEventsSource
	{
	}
}
