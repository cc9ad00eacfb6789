/*
 * Carries only the uiAppId and uiNodeId bytes passed to the constructor, as writable fields.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsTestNodeLinkEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsTestNodeLinkEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
