/*
 * Holds the uiAppId and uiNodeId bytes, identical in shape to the non-2 display answer.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsWriteDisplay2Event
    {
        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsWriteDisplay2Event(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
