/*
 * Checks that AxMDisplayEventMulticaster raises the matching AxMDisplay events with their values,
 * and that key handlers can rewrite the key values returned to the caller through ref parameters.
 * The wrapper events carry an Event suffix (MouseDownEvent, ClickEvent) where the multicaster
 * methods do not, except DblClick.
 */
using System.Collections.Generic;
using AxMatrox.ActiveMIL;
using Xunit;

public class AxMDisplayTests
{
    private readonly AxMDisplay display = new AxMDisplay();
    private readonly AxMDisplayEventMulticaster control;

    public AxMDisplayTests()
    {
        control = new AxMDisplayEventMulticaster(display);
    }

    [Fact]
    public void MouseEventsHandOnButtonShiftAndPosition()
    {
        var seen = new List<string>();
        display.MouseDownEvent += (s, e) => { Assert.Same(display, s); seen.Add($"down {e.button} {e.shift} {e.x} {e.y}"); };
        display.MouseMoveEvent += (s, e) => seen.Add($"move {e.button} {e.shift} {e.x} {e.y}");
        display.MouseUpEvent += (s, e) => seen.Add($"up {e.button} {e.shift} {e.x} {e.y}");

        control.MouseDown(1, 2, 10, 20);
        control.MouseMove(1, 0, 11, 21);
        control.MouseUp(2, 4, 12, 22);

        Assert.Equal(new[] { "down 1 2 10 20", "move 1 0 11 21", "up 2 4 12 22" }, seen);
    }

    [Fact]
    public void KeyHandlersCanChangeTheKeyCodeThatGoesBack()
    {
        short shiftSeen = 0;
        // The handler adds 1 to keyCode, so 65 passed by ref comes back as 66. It also records
        // shift to show that the by-value argument arrives too.
        display.KeyDownEvent += (s, e) => { shiftSeen = e.shift; e.keyCode = (short)(e.keyCode + 1); };
        display.KeyPressEvent += (s, e) => e.keyAscii = (short)'B';
        display.KeyUpEvent += (s, e) => e.keyCode = 0;

        // The three values start as 65, 'a' and 66, and the handlers turn them into 66, 'B' and 0,
        // which proves each handler's change is copied back into the caller's variable.
        short down = 65, press = (short)'a', up = 66;
        control.KeyDown(ref down, 1);
        control.KeyPress(ref press);
        control.KeyUp(ref up, 0);

        Assert.Equal(66, down);
        Assert.Equal(1, shiftSeen);
        Assert.Equal((short)'B', press);
        Assert.Equal(0, up);
    }

    [Fact]
    public void ZoomScrollAndPaintHandOnTheirValues()
    {
        var seen = new List<string>();
        display.ZoomEvent += (s, e) => seen.Add($"zoom {e.xFactor} {e.yFactor}");
        display.ScrollHorizontal += (s, e) => seen.Add($"h {e.minValue} {e.maxValue} {e.value} {e.largeChangeValue} {e.enabled}");
        display.ScrollVertical += (s, e) => seen.Add($"v {e.minValue} {e.maxValue} {e.value} {e.largeChangeValue} {e.enabled}");
        display.PaintEvent += (s, e) => seen.Add($"paint {e.hDC}");

        // The double 2.0 formats as "2" and 0.5 as "0.5" in the expected strings. The bools format
        // as True and False.
        control.Zoom(2.0, 0.5);
        control.ScrollHorizontal(0, 640, 100, 64, true);
        control.ScrollVertical(1, 480, 50, 48, false);
        control.Paint(1234);

        Assert.Equal(new[] { "zoom 2 0.5", "h 0 640 100 64 True", "v 1 480 50 48 False", "paint 1234" }, seen);
    }

    [Fact]
    public void ClickDoubleClickAndFrameStartReachTheirOwnHandlers()
    {
        var seen = new List<string>();
        display.ClickEvent += (s, e) => seen.Add("click");
        display.DblClick += (s, e) => seen.Add("dblclick");
        display.FrameStart += (s, e) => { Assert.Same(display, s); seen.Add("framestart"); };

        control.Click();
        control.DblClick();
        control.FrameStart();

        Assert.Equal(new[] { "click", "dblclick", "framestart" }, seen);
    }
}
