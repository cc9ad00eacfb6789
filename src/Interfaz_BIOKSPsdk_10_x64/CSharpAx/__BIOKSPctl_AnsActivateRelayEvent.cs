/*
 * Stores the uiAppId and uiNodeId bytes given at construction; both fields remain public and
 * mutable afterwards.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsActivateRelayEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsActivateRelayEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
