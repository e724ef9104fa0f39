/*
 * Receives the ResultsModified callback through the image-processing events interface and passes
 * it to the wrapping control, which raises it as an event with empty arguments.
 */
namespace AxMatrox.ActiveMIL.ImageProcessing
{
    using Matrox.ActiveMIL.ImageProcessing;

    public class AxMImageProcessingEventMulticaster : IImageProcessingEvents
    {
        private AxMImageProcessing parent;

        public AxMImageProcessingEventMulticaster(AxMImageProcessing parent)
        {
            this.parent = parent;
        }

        public virtual void ResultsModified()
        {
            System.EventArgs e = new System.EventArgs();

            // The parent is passed as sender, so handlers see the control rather than this
            // multicaster.
            this.parent.RaiseOnResultsModified(this.parent, e);
        }
    }
}
