/*
 * Carries the uiAppId and uiNodeId bytes handed to its constructor, kept as public fields that any
 * holder may overwrite.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsActivateBacklightEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsActivateBacklightEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
