/*
 * Checks that AxHost wrappers used before their ActiveX control exists throw
 * InvalidActiveXStateException. The exception must name the member and whether it was a property
 * get, a property set or a method call.
 */
using System;
using System.Windows.Forms;
using AxMatrox.ActiveMIL;
using Xunit;

public class BeforeControlTests
{
    // The exception keeps member and kind to itself; its text shows both.
    private static void AssertRefused(string member, AxHost.ActiveXInvokeKind kind, Action use)
    {
        var error = Assert.Throws<AxHost.InvalidActiveXStateException>(use);
        // Building a fresh exception with the expected pair and comparing texts checks member and
        // kind together. A thrown PropertySet for a getter would give a different text.
        Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString(), error.ToString());
    }

    [Fact]
    public void MembersUsedBeforeTheControlExistsAreRefusedByNameAndKind()
    {
        var display = new AxMDisplay();
        // A property read is not a valid statement-expression lambda, so the read sits in a block
        // that assigns to a throwaway local to form an Action.
        AssertRefused("Format", AxHost.ActiveXInvokeKind.PropertyGet, () => { var f = display.Format; });
        AssertRefused("Format", AxHost.ActiveXInvokeKind.PropertySet, () => display.Format = "M_RS170");
        AssertRefused("Allocate", AxHost.ActiveXInvokeKind.MethodInvoke, () => display.Allocate());

        var system = new AxMSystem();
        AssertRefused("AutomaticAllocation", AxHost.ActiveXInvokeKind.PropertyGet, () => { var a = system.AutomaticAllocation; });
        AssertRefused("AutomaticAllocation", AxHost.ActiveXInvokeKind.PropertySet, () => system.AutomaticAllocation = false);
        AssertRefused("Allocate", AxHost.ActiveXInvokeKind.MethodInvoke, () => system.Allocate());

        var image = new AxMImage();
        AssertRefused("SizeX", AxHost.ActiveXInvokeKind.PropertyGet, () => { var x = image.SizeX; });
        AssertRefused("SizeX", AxHost.ActiveXInvokeKind.PropertySet, () => image.SizeX = 640);
        AssertRefused("Allocate", AxHost.ActiveXInvokeKind.MethodInvoke, () => image.Allocate());

        // Each wrapper here is only constructed, never sited or created, which is the state that
        // makes every listed member refuse the call.
        var threading = new AxMThreading();
        AssertRefused("OwnerSystemName", AxHost.ActiveXInvokeKind.PropertyGet, () => { var n = threading.OwnerSystemName; });
        AssertRefused("OwnerSystemName", AxHost.ActiveXInvokeKind.PropertySet, () => threading.OwnerSystemName = "System1");
        AssertRefused("Allocate", AxHost.ActiveXInvokeKind.MethodInvoke, () => threading.Allocate());
    }
}
