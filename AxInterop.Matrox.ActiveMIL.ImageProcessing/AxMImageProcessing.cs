/*
 * Hosts an ActiveX control in Windows Forms and republishes its single COM notification as the
 * .NET event ResultsModified. AxHost calls AttachInterfaces, which stores the control's interface
 * in ocx. It then calls CreateSink, which connects a multicaster to the control's
 * IImageProcessingEvents source and keeps the cookie. DetachSink uses that cookie to disconnect.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace AxMatrox.ActiveMIL.ImageProcessing
{
    // No file names the image-processing control's CLSID: this one is new.
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{9138e916-b66b-4557-92aa-a62a724bb4a1}")]
    public class AxMImageProcessing : System.Windows.Forms.AxHost
    {
        private Matrox.ActiveMIL.ImageProcessing.IImageProcessing ocx;
        private AxMImageProcessingEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        public event System.EventHandler ResultsModified;

        public AxMImageProcessing() : base("9138e916-b66b-4557-92aa-a62a724bb4a1")
        {
        }

        internal void RaiseOnResultsModified(object sender, System.EventArgs e)
        {
            // With no subscribers the notification is dropped; sender and e pass through
            // unchanged.
            ResultsModified?.Invoke(sender, e);
        }
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxMImageProcessingEventMulticaster(this);
                // Needs ocx from AttachInterfaces; if the connection cannot be made the exception
                // is swallowed, cookie stays null and ResultsModified never fires.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(Matrox.ActiveMIL.ImageProcessing.IImageProcessingEvents));
            }
            catch (Exception)
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // If cookie is null, the call throws and the catch ignores it, so teardown
                // continues.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (Matrox.ActiveMIL.ImageProcessing.IImageProcessing)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }
}
