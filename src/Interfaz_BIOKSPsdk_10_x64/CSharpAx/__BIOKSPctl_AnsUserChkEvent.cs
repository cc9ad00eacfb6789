/*
 * Stores uiAppId, uiNodeId and errCod bytes exactly as supplied to the constructor, with no
 * checking.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsUserChkEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte errCod;

        public __BIOKSPctl_AnsUserChkEvent(byte uiAppId, byte uiNodeId, byte errCod)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.errCod = errCod;
        }
    }
}
