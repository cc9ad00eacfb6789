// The library's example: adds the user ids given on the command line to a BIOMAX2 terminal, then
// reads the user count and each user back, printing every answer as it arrives. The stand-in
// control in stubs/ is attached in place of the prBIOKSPctl ActiveX control (see README).
using System;
using AxprBIOKSPctl;
using prBIOKSPctl;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: AxBIOKSPctlExample.exe USER_ID [USER_ID ...]");
            return 2;
        }
        var ax = new AxBIOKSPctl();
        ComHost.Attach(ax, new BIOKSPctl(), new AxBIOKSPctlEventMulticaster(ax));
        byte count = 0;
        ax.AnsUserAdd += (s, e) => Console.WriteLine($"AnsUserAdd: terminal {e.uiAppId}.{e.uiNodeId}, errCod {e.errCod}");
        ax.AnsUserNum += (s, e) => { count = e.userNum; Console.WriteLine($"AnsUserNum: errCod {e.errCod}, {e.userNum} users"); };
        ax.AnsUserGet += (s, e) => Console.WriteLine($"AnsUserGet: errCod {e.errCod}, index {e.userNum}, user {e.userId}");
        ax.NodeTimeOut += (s, e) => Console.WriteLine($"NodeTimeOut: terminal {e.uiAppId}.{e.uiNodeId}");

        Console.WriteLine($"OpenPortTCP(localhost): {ax.OpenPortTCP("localhost")}");
        Console.WriteLine($"SetUpBIOMAX2(1, 1, 0): {ax.SetUpBIOMAX2(1, 1, 0)}");
        foreach (string id in args)
        {
            Console.WriteLine($"UserAdd({id}): {ax.UserAdd(1, 1, id)}");
        }
        ax.UserNum(1, 1);
        for (byte i = 0; i < count; i++)
        {
            ax.UserGet(1, 1, i);
        }
        ax.ClosePort();
        return 0;
    }
}
