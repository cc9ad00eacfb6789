/*
 * Holds uiAppId and uiNodeId bytes, each copied once from the matching constructor argument.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsSwitchRelayEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsSwitchRelayEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
