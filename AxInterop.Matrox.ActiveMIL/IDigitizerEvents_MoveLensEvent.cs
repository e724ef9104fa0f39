/*
 * Holds the event type and lens position that a MoveLens notification passes to its handlers.
 */
namespace AxMatrox.ActiveMIL
{
    public class IDigitizerEvents_MoveLensEvent
    {
        public int eventType;
        public int position;
        public IDigitizerEvents_MoveLensEvent(int eventType, int position)
        {
            this.eventType = eventType;
            this.position = position;
        }
    }
}
