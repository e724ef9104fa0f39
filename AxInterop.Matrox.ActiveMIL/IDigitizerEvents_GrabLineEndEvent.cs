/*
 * Holds the line number that a GrabLineEnd notification passes to its handlers.
 */
namespace AxMatrox.ActiveMIL
{
    public class IDigitizerEvents_GrabLineEndEvent
    {
        public int lineNumber;
        public IDigitizerEvents_GrabLineEndEvent(int lineNumber)
        {
            this.lineNumber = lineNumber;
        }
    }
}
