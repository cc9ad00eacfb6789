/*
 * Holds numRelay and status bytes beside uiAppId and uiNodeId, set once by the constructor in
 * declaration order.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_OnStatusRelayEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public byte numRelay;
        public byte status;

        public __BIOKSPctl_OnStatusRelayEvent(byte uiAppId, byte uiNodeId, byte numRelay, byte status)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.numRelay = numRelay;
            this.status = status;
        }
    }
}
