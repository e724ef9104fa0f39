/*
 * Holds the line number that a GrabLine notification passes to its handlers.
 */
namespace AxMatrox.ActiveMIL
{
    public class IDigitizerEvents_GrabLineEvent
    {
        public int lineNumber;
        public IDigitizerEvents_GrabLineEvent(int lineNumber)
        {
            this.lineNumber = lineNumber;
        }
    }
}
