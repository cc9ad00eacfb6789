/*
 * Keeps result plus mSByte and lSByte as separate bytes beside uiAppId and uiNodeId; nothing here
 * combines the two bytes into a wider value.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsGetTALogCountEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte result;
        public byte mSByte;
        public byte lSByte;


        public __BIOKSPctl_AnsGetTALogCountEvent(byte uiAppId, byte uiNodeId, byte result, byte mSByte, byte lSByte)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.result = result;
            this.mSByte = mSByte;
            this.lSByte = lSByte;
        }
    }
}
