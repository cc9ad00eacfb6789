/*
 * Holds uiAppId and uiNodeId bytes, copied directly from the constructor arguments into public
 * fields.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_OnInstructionErrorEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_OnInstructionErrorEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
