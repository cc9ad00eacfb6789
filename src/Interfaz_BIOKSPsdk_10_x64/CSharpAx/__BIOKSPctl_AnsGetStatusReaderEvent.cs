/*
 * Holds uiAppId, uiNodeId, a numReader byte and the cardId string, each copied from the
 * constructor with no range or null check.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsGetStatusReaderEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte numReader;
        public string cardId;

        public __BIOKSPctl_AnsGetStatusReaderEvent(byte uiAppId, byte uiNodeId, byte numReader, string cardId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.numReader = numReader;
            this.cardId = cardId;
        }
    }
}
