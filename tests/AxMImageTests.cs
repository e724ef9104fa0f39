/*
 * Checks that ContentModified hands its offsetX, offsetY, sizeX and sizeY values through to the
 * handler's event args, in that order.
 */
using AxMatrox.ActiveMIL;
using Xunit;

public class AxMImageTests
{
    [Fact]
    public void ContentModifiedHandsOnTheModifiedRegion()
    {
        var image = new AxMImage();
        string seen = null;
        image.ContentModified += (s, e) => { Assert.Same(image, s); seen = $"{e.offsetX} {e.offsetY} {e.sizeX} {e.sizeY}"; };

        new AxMImageEventMulticaster(image).ContentModified(8, 16, 320, 240);

        Assert.Equal("8 16 320 240", seen);
    }
}
