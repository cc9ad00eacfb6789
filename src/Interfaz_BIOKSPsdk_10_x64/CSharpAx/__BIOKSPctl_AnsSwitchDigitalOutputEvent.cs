/*
 * Stores the two constructor bytes, uiAppId and uiNodeId, in public fields without checking their
 * values.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsSwitchDigitalOutputEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsSwitchDigitalOutputEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
