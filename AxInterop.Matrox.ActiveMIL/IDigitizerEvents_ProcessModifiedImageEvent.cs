/*
 * Holds the image index that a ProcessModifiedImage notification passes to handlers, as a public
 * writable field.
 */
namespace AxMatrox.ActiveMIL
{
    public class IDigitizerEvents_ProcessModifiedImageEvent
    {
        public int imageIndex;
        public IDigitizerEvents_ProcessModifiedImageEvent(int imageIndex)
        {
            this.imageIndex = imageIndex;
        }
    }
}
