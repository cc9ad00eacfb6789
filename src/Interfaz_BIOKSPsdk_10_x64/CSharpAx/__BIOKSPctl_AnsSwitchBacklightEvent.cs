/*
 * Carries the uiAppId and uiNodeId bytes received by its constructor and nothing else.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsSwitchBacklightEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsSwitchBacklightEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
