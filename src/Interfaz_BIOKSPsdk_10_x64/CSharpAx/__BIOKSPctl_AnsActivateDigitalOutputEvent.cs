/*
 * Holds two bytes, uiAppId and uiNodeId, copied straight from the constructor arguments without
 * any checks.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsActivateDigitalOutputEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsActivateDigitalOutputEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
