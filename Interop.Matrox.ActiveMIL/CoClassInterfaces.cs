/*
 * Declares the creatable COM types of the main library. Each interface carries ComImport, an
 * interface GUID and a CoClass that names the implementing class, so `new X()` on the interface
 * creates that class through COM and returns it typed as the interface. The application, defaults,
 * digitizer, display, graphic context, image, system and threading types also extend an _Event
 * interface; the helper objects extend only their I-prefixed interface. None of these interfaces
 * adds members.
 */
using System.Runtime.InteropServices;

namespace Matrox.ActiveMIL
{
	/// <summary>
	/// The GUIDs in this file are interface ids; the CLSID used for creation comes from the Guid on
	/// the class named in CoClass, as LUTClass shows.
	/// </summary>
	[ComImport, Guid("CCB6B300-83F5-4E80-B048-60850E437723"), CoClass(typeof(ApplicationDefaultsClass))]
	public interface ApplicationDefaults : IApplicationDefaultsControl, IApplicationDefaultsEvents_Event
	{
	}

	[ComImport, Guid("424C51EB-0E85-11D1-99D6-00A024D24BF2"), CoClass(typeof(ApplicationTimerClass))]
	public interface ApplicationTimer : IApplicationTimer
	{
	}

	[ComImport, Guid("424C51E1-0E85-11D1-99D6-00A024D24BF2"), CoClass(typeof(AvailableSystemsClass))]
	public interface AvailableSystems : IAvailableSystems
	{
	}

	[ComImport, Guid("42501CEA-6388-4503-A5D6-E094CA00CC84"), CoClass(typeof(BayerClass))]
	public interface Bayer : IBayer
	{
	}

	[ComImport, Guid("5E752036-F4FE-4BDC-8D2F-29851F744ADE"), CoClass(typeof(ChildRegionClass))]
	public interface ChildRegion : IChildRegion
	{
	}

	/// <summary>
	/// For the Co-prefixed types, Class is appended to the whole name, so
	/// CoMatroxControlManagerWorker maps to CoMatroxControlManagerWorkerClass while its base
	/// interface drops the Co.
	/// </summary>
	[ComImport, Guid("6924BB7E-7B67-11D3-BFD6-00A024D24992"), CoClass(typeof(CoMatroxControlManagerWorkerClass))]
	public interface CoMatroxControlManagerWorker : IMatroxControlManagerWorker
	{
	}

	[ComImport, Guid("16FF6A30-817A-11D3-87D8-00A024D24992"), CoClass(typeof(CoMatroxInterfaceSnoopClass))]
	public interface CoMatroxInterfaceSnoop : IMatroxInterfaceSnoop
	{
	}

	[ComImport, Guid("0CE419F5-D2E3-11D1-9A2A-00A024D24BF2"), CoClass(typeof(CoMilMapServerClass))]
	public interface CoMilMapServer : IMilMapServer
	{
	}

	[ComImport, Guid("D97FDCD0-855E-11D3-87DA-00A024D24992"), CoClass(typeof(CoRegistryFlagsClass))]
	public interface CoRegistryFlags : IRegistryFlags
	{
	}

	[ComImport, Guid("18BCBD40-817F-11D3-87D8-00A024D24992"), CoClass(typeof(CoTypeLibInfoServerClass))]
	public interface CoTypeLibInfoServer : ITypeLibInfoServer
	{
	}

	[ComImport, Guid("06BA4590-817D-11D3-87D8-00A024D24992"), CoClass(typeof(CoTypeLibInfoServerFactoryClass))]
	public interface CoTypeLibInfoServerFactory : ITypeLibInfoServerFactory
	{
	}

	[ComImport, Guid("84FD763D-8095-46B0-B144-52F256FE1FCA"), CoClass(typeof(DigitizerUserBitsClass))]
	public interface DigitizerUserBits : IDigitizerUserBits
	{
	}

	/// <summary>
	/// Example: `new LUT()` creates LUTClass, whose Guid D4254B56-FAEE-11D1-9A32-00A024D24BF2
	/// differs from this interface's D4254B54-FAEE-11D1-9A32-00A024D24BF2; keep each GUID on its
	/// own type.
	/// </summary>
	[ComImport, Guid("D4254B54-FAEE-11D1-9A32-00A024D24BF2"), CoClass(typeof(LUTClass))]
	public interface LUT : ILUT
	{
	}

	[ComImport, Guid("B5A2BCD4-FED6-11D1-9A33-00A024D24BF2"), CoClass(typeof(LUTsClass))]
	public interface LUTs : ILUTs
	{
	}

	/// <summary>
	/// The interface and class names here do not share a stem with IAVIFileHandler, so find the
	/// pieces by the CoClass argument, not by name.
	/// </summary>
	[ComImport, Guid("CCE2D6F6-8917-11D2-ACA9-0060972323A2"), CoClass(typeof(MAVIFileHandlerClass))]
	public interface MAVIFileHandler : IAVIFileHandler
	{
	}

	[ComImport, Guid("03413D6F-6550-4F9A-BDA1-D5FB9B1E7B16"), CoClass(typeof(MApplicationClass))]
	public interface MApplication : IApplicationControl, IApplicationEvents_Event
	{
	}

	/// <summary>
	/// Pairs IDigitizerControl, the type AxMDigitizer casts GetOcx() to, with
	/// IDigitizerEvents_Event, which declares no members; the .NET digitizer events come from
	/// AxMDigitizer instead.
	/// </summary>
	[ComImport, Guid("03BA1693-8408-4CAC-9B6D-70736A3604C4"), CoClass(typeof(MDigitizerClass))]
	public interface MDigitizer : IDigitizerControl, IDigitizerEvents_Event
	{
	}

	/// <summary>
	/// The display events reach .NET through AxMDisplayEventMulticaster, which implements
	/// IDisplayEvents, not the empty IDisplayEvents_Event.
	/// </summary>
	[ComImport, Guid("561B97C6-DC6B-4A12-A9F6-55CBD05EF088"), CoClass(typeof(MDisplayClass))]
	public interface MDisplay : IDisplayControl, IDisplayEvents_Event
	{
	}

	[ComImport, Guid("18B35C5E-772A-4049-B4D3-380BB4C72A5E"), CoClass(typeof(MGraphicContextClass))]
	public interface MGraphicContext : IGraphicContextControl, IGraphicContextEvents_Event
	{
	}

	[ComImport, Guid("B6AD39D7-75EF-4E93-BAEA-63A0ED163B7B"), CoClass(typeof(MImageClass))]
	public interface MImage : IImageControl, IImageEvents_Event
	{
	}

	[ComImport, Guid("B3886F72-0A70-4B52-A95E-DF84F2DC0B8B"), CoClass(typeof(MSystemClass))]
	public interface MSystem : ISystemControl, ISystemEvents_Event
	{
	}

	[ComImport, Guid("A4760DFF-14E0-4DDB-9876-71C171F9B941"), CoClass(typeof(MThreadingClass))]
	public interface MThreading : IThreadingControl, IThreadingEventsSource_Event
	{
	}

	[ComImport, Guid("E3B29196-01DA-4645-A378-3139A1D56A21"), CoClass(typeof(MultipleBufferingClass))]
	public interface MultipleBuffering : IMultipleBuffering
	{
	}

	[ComImport, Guid("BECEF4E4-77FB-11D2-BF5F-00A024D24992"), CoClass(typeof(SerialPortClass))]
	public interface SerialPort : ISerialPort
	{
	}

	[ComImport, Guid("F055FE6C-9E71-4365-8BC2-DCB047A856BE"), CoClass(typeof(SystemSerialPortClass))]
	public interface SystemSerialPort : ISystemSerialPort
	{
	}

	[ComImport, Guid("F9EB62E7-42F4-4EF2-8AA5-FBF2954CA17E"), CoClass(typeof(SystemSerialPortsClass))]
	public interface SystemSerialPorts : ISystemSerialPorts
	{
	}

	[ComImport, Guid("B44F0A91-906D-11D3-AF18-006008AB3788"), CoClass(typeof(SystemUserBitsClass))]
	public interface SystemUserBits : ISystemUserBits
	{
	}

	[ComImport, Guid("4D377CB4-96F9-43AA-BC15-4AC10AA212C2"), CoClass(typeof(SystemWatchdogClass))]
	public interface SystemWatchdog : ISystemWatchdog
	{
	}

	[ComImport, Guid("13094371-A007-4698-B37D-B78086813123"), CoClass(typeof(ThreadingEventClass))]
	public interface ThreadingEvent : IThreadingEvent
	{
	}

	[ComImport, Guid("988406B6-1987-472D-9715-1C575635409B"), CoClass(typeof(ThreadingEventsClass))]
	public interface ThreadingEvents : IThreadingEvents
	{
	}

	[ComImport, Guid("CC58E725-F3D8-4F61-9E05-C7BBF31CF63E"), CoClass(typeof(ThreadingThreadClass))]
	public interface ThreadingThread : IThreadingThread
	{
	}

	/// <summary>
	/// Each singular and plural pair, such as ThreadingThread and ThreadingThreads, has separate
	/// interfaces and classes.
	/// </summary>
	[ComImport, Guid("46236A18-6310-4E5E-A862-3E2D96B94759"), CoClass(typeof(ThreadingThreadsClass))]
	public interface ThreadingThreads : IThreadingThreads
	{
	}
}
