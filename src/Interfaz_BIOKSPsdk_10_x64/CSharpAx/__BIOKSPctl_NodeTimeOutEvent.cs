/*
 * Carries just uiAppId and uiNodeId, set from the constructor and left publicly writable.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_NodeTimeOutEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_NodeTimeOutEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
