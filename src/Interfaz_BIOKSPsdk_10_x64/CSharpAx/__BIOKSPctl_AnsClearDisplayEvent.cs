/*
 * Keeps the uiAppId and uiNodeId bytes passed in at construction as public fields.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsClearDisplayEvent
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsClearDisplayEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
