/*
 * Stores the uiAppId and uiNodeId bytes handed to its constructor and nothing more.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_OnFrameErrorEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_OnFrameErrorEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
