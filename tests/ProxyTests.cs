/*
 * xUnit tests that call the wrapper `ax` and check what reaches `control` and `Terminal`, both
 * inherited from AttachedControl. They cover defaults filled in by short overloads, values written
 * back through ref parameters, wrapper event handlers reaching the control, and calls on a wrapper
 * that was never created.
 */
using System.Windows.Forms;
using AxprBIOKSPctl;
using Xunit;

public class ProxyTests : AttachedControl
{
    [Fact]
    public void ShortOverloadsSendTheirDefaults()
    {
        byte port = 4;
        // The one-argument overload still sends "9600,n,8,1" as the port settings.
        ax.OpenPortCom(ref port);
        Assert.Equal("COM 4 9600,n,8,1", control.Port);
        ax.OpenPortTCP("localhost");
        Assert.Equal("TCP localhost 1001 0", control.Port);
        ax.OpenPortRem("localhost");
        Assert.Equal("REM localhost 1001 0", control.Port);

        ax.SetUpBIOMAX2(1, 2, 6);
        Assert.Equal("", Terminal.IP);
        ax.SetUpKBIO2(1, 3, 6);
        Assert.Equal("", control.GetTerminal(1, 3).IP);

        ax.FactoryConfig(1, 2);
        Assert.Equal((byte?)0, Terminal.LastSelCfg);
    }

    [Fact]
    public void RefValuesComeBack()
    {
        byte port = 0;
        ax.OpenPortCom(ref port);
        // The port value 0 comes back as 1 through the ref parameter.
        Assert.Equal(1, port);
        port = 0;
        string param = "9600,n,8,1";
        ax.OpenPortCom(ref port, ref param);
        Assert.Equal(1, port);

        byte app = 1, node = 2;
        ax.ChkAddress(ref app, ref node);
        Assert.Equal(new byte[] { 1, 2 }, new[] { app, node });
        app = 7;
        // An input of app 7 still returns 1 and 2, so the ref values come from the control, not
        // from what was passed in.
        ax.ChkAddress(ref app, ref node);
        Assert.Equal(new byte[] { 1, 2 }, new[] { app, node });
    }

    [Fact]
    public void HandlersChangeReachesTheControl()
    {
        // The terminal is switched to offline mode, so PlaceFinger takes its identify result and
        // ID from this handler and logs them.
        ax.AnsAutonomousIdentify += (s, e) => { e.result = 1; e.fPID = "guest"; };
        ax.SetOfflineMode(1, 2, true);

        control.PlaceFinger(1, 2, "0099");

        Assert.Equal("guest", Terminal.Log[0].FPID);
        Assert.Equal(1, Terminal.Log[0].Result);
    }

    [Fact]
    public void MethodOnControlNeverCreatedThrows()
    {
        // This wrapper was never sited or created, so it has no underlying control to call.
        using (var bare = new AxBIOKSPctl())
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => bare.TestNodeLink(1, 2));
        }
    }
}
