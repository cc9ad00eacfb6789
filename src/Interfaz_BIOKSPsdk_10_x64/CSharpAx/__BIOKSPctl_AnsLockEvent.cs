/*
 * Keeps uiAppId, uiNodeId and one status byte, assigned once by the constructor and left publicly
 * writable.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsLockEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte status;

        public __BIOKSPctl_AnsLockEvent(byte uiAppId, byte uiNodeId, byte status)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.status = status;
        }
    }
}
