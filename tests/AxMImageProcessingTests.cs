/*
 * Checks that the ResultsModified call on the multicaster raises the wrapper's event with the
 * wrapper as sender.
 */
using AxMatrox.ActiveMIL.ImageProcessing;
using Xunit;

public class AxMImageProcessingTests
{
    [Fact]
    public void ResultsModifiedReachesTheHandlerWithTheWrapperAsSender()
    {
        var processing = new AxMImageProcessing();
        object sender = null;
        processing.ResultsModified += (s, e) => sender = s;

        new AxMImageProcessingEventMulticaster(processing).ResultsModified();

        Assert.Same(processing, sender);
    }
}
