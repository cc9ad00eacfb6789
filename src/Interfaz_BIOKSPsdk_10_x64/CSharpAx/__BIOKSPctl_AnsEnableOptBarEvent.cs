/*
 * Matches the disable variant field for field: uiAppId, uiNodeId and status bytes, all set by the
 * constructor.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsEnableOptBarEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte status;

        public __BIOKSPctl_AnsEnableOptBarEvent(byte uiAppId, byte uiNodeId, byte status)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.status = status;
        }
    }
}
