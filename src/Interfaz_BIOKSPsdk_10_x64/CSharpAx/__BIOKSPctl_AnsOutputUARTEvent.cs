/*
 * Carries only uiAppId and uiNodeId, without the numUART and string fields of the input variant.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsOutputUARTEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsOutputUARTEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
