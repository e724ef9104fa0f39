/*
 * Checks that AxMDigitizerEventMulticaster turns each call into the matching AxMDigitizer event.
 * Arguments reach the handler's event-args fields, and the wrapper, not the multicaster, is the
 * sender. xUnit builds a fresh instance per test, so the digitizer and its handlers never leak
 * between tests.
 */
using System;
using System.Collections.Generic;
using AxMatrox.ActiveMIL;
using Xunit;

public class AxMDigitizerTests
{
    private readonly AxMDigitizer digitizer = new AxMDigitizer();
    private readonly AxMDigitizerEventMulticaster control;

    public AxMDigitizerTests()
    {
        control = new AxMDigitizerEventMulticaster(digitizer);
    }

    [Fact]
    public void EventsWithArgumentsHandOnTheirValues()
    {
        var seen = new List<string>();
        // Handlers append to one list, so the final assertion checks both values and the order in
        // which the events fired.
        digitizer.GrabLine += (s, e) => { Assert.Same(digitizer, s); seen.Add($"line {e.lineNumber}"); };
        digitizer.GrabLineEnd += (s, e) => seen.Add($"line end {e.lineNumber}");
        digitizer.UserBitChanged += (s, e) => seen.Add($"userbit {e.userBit}");
        digitizer.ProcessModifiedImage += (s, e) => seen.Add($"image {e.imageIndex}");
        digitizer.MoveLens += (s, e) => seen.Add($"lens {e.eventType} {e.position}");

        control.GrabLine(12);
        control.GrabLineEnd(13);
        control.UserBitChanged(3);
        control.ProcessModifiedImage(4);
        control.MoveLens(2, 150);

        Assert.Equal(new[] { "line 12", "line end 13", "userbit 3", "image 4", "lens 2 150" }, seen);
    }

    [Fact]
    public void EachSignalReachesItsOwnHandler()
    {
        string[] names = { "CameraPresent", "CameraLock", "SerialPortData", "FieldStartEven", "FieldStartOdd",
            "FieldStart", "FrameStart", "GrabFieldEndEven", "GrabFieldEndOdd", "GrabFrameEnd", "GrabFieldEnd",
            "GrabFrameStart", "GrabEnd", "GrabStart" };
        var seen = new List<string>();
        foreach (var name in names)
        {
            // In C# 5 and later each foreach iteration has its own name variable, so every handler
            // records its own name rather than the last one.
            EventHandler handler = (s, e) => { Assert.Same(digitizer, s); seen.Add(name); };
            // Events are found by name through reflection. A name missing from AxMDigitizer makes
            // GetEvent return null and the test fails with a NullReferenceException.
            typeof(AxMDigitizer).GetEvent(name).AddEventHandler(digitizer, handler);
        }

        foreach (var name in names)
        {
            // Invoke with null arguments calls the parameterless multicaster method of the same
            // name, once per name in array order.
            typeof(AxMDigitizerEventMulticaster).GetMethod(name).Invoke(control, null);
        }

        Assert.Equal(names, seen);
    }
}
