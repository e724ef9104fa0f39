/*
 * Empty event interfaces that the coclass interfaces extend; because they have no members, casting
 * to them exposes no event.
 */
namespace Matrox.ActiveMIL
{
	public interface IApplicationEvents_Event
	{
	}

	public interface IApplicationDefaultsEvents_Event
	{
	}

	public interface IDigitizerEvents_Event
	{
	}

	public interface IDisplayEvents_Event
	{
	}

	public interface IGraphicContextEvents_Event
	{
	}

	public interface IImageEvents_Event
	{
	}

	public interface ISystemEvents_Event
	{
	}

	public interface IThreadingEventsSource_Event
	{
	}
}
