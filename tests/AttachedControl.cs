using System.Collections.Generic;
using AxprBIOKSPctl;
using prBIOKSPctl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// An AxBIOKSPctl with the stand-in control attached as COM would attach it, a TCP line open and
// a BIOMAX2 terminal (application 1, node 2, model 5) set up; answers records what the handlers get.
// Not disposed: Mono's AxHost.Dispose hands the control to Marshal.ReleaseComObject, which takes
// only a real COM object.
public abstract class AttachedControl
{
    protected readonly AxBIOKSPctl ax = new AxBIOKSPctl();
    protected readonly BIOKSPctl control = new BIOKSPctl();
    protected readonly AxBIOKSPctlEventMulticaster sink;
    protected readonly List<string> answers = new List<string>();

    protected AttachedControl()
    {
        sink = new AxBIOKSPctlEventMulticaster(ax);
        // The control has to be attached before any call through ax, since the port and terminal
        // set-up below go through it.
        ComHost.Attach(ax, control, sink);
        ax.OpenPortTCP("localhost");
        ax.SetUpBIOMAX2(1, 2, 5);
        // Registered here so that in every test, answers also records requests to terminals that
        // were never set up.
        ax.NodeTimeOut += (s, e) => answers.Add($"NodeTimeOut {e.uiAppId} {e.uiNodeId}");
    }

    protected BIOKSPctl.Terminal Terminal => control.GetTerminal(1, 2);
}
