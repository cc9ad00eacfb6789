/*
 * Keeps uiAppId and uiNodeId, the two bytes passed to the constructor, in public fields.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsWriteDisplayEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsWriteDisplayEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
