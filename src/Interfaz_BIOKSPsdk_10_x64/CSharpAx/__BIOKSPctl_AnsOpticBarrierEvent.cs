/*
 * Records uiAppId, uiNodeId and status bytes exactly as passed in; the class itself never reads or
 * interprets them.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsOpticBarrierEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte status;

        public __BIOKSPctl_AnsOpticBarrierEvent(byte uiAppId, byte uiNodeId, byte status)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.status = status;
        }
    }
}
