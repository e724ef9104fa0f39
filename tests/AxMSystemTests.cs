/*
 * Checks that the AxMSystem multicaster raises the watchdog, serial-port and user-bit events in
 * call order, passing 2 and 5 through as the port and bit values.
 */
using System.Collections.Generic;
using AxMatrox.ActiveMIL;
using Xunit;

public class AxMSystemTests
{
    [Fact]
    public void WatchdogSerialPortAndUserBitEventsReachTheirHandlers()
    {
        var system = new AxMSystem();
        var control = new AxMSystemEventMulticaster(system);
        var seen = new List<string>();
        system.WatchdogWarning += (s, e) => { Assert.Same(system, s); seen.Add("watchdog"); };
        system.SerialPortData += (s, e) => seen.Add($"serial {e.serialPort}");
        system.UserBitChanged += (s, e) => seen.Add($"userbit {e.userBit}");

        control.WatchdogWarning();
        control.SerialPortData(2);
        control.UserBitChanged(5);

        Assert.Equal(new[] { "watchdog", "serial 2", "userbit 5" }, seen);
    }
}
