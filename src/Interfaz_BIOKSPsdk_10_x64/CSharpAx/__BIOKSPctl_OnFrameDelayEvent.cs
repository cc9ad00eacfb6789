/*
 * Keeps only the uiAppId and uiNodeId bytes given at construction, in public fields.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_OnFrameDelayEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_OnFrameDelayEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
