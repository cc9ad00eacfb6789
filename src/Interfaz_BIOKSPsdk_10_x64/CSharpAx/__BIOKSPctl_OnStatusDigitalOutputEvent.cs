/*
 * Pairs a numOut byte with its status byte, next to uiAppId and uiNodeId; the constructor takes
 * them in that order.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_OnStatusDigitalOutputEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public byte numOut;
        public byte status;

        public __BIOKSPctl_OnStatusDigitalOutputEvent(byte uiAppId, byte uiNodeId, byte numOut, byte status)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.numOut = numOut;
            this.status = status;
        }
    }
}
