// Stand-in for COM's part on Windows, which Mono's AxHost does not do off Windows: it hands an
// AxHost the stand-in control, as GetOcx() returns it, lets the host's own AttachInterfaces take it,
// and connects the given event sink to the control in place of the connection point.
using System.Reflection;
using System.Windows.Forms;

namespace prBIOKSPctl
{
    public static class ComHost
    {
        public static void Attach(AxHost host, BIOKSPctl control, __BIOKSPctl sink)
        {
            const BindingFlags nonPublicInstance = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(AxHost).GetField("instance", nonPublicInstance).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", nonPublicInstance).Invoke(host, null);
            control.sink = sink;
        }
    }
}
