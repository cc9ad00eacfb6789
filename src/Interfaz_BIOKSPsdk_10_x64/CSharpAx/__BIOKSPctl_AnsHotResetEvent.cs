/*
 * Holds just the uiAppId and uiNodeId bytes given to the constructor, as public fields.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsHotResetEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsHotResetEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
