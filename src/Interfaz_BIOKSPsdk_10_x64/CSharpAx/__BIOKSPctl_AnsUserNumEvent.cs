/*
 * Carries errCod and userNum bytes beside uiAppId and uiNodeId; because userNum is a byte, it can
 * only hold 0 to 255.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsUserNumEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte errCod;
        public byte userNum;

        public __BIOKSPctl_AnsUserNumEvent(byte uiAppId, byte uiNodeId, byte errCod, byte userNum)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.errCod = errCod;
            this.userNum = userNum;
        }
    }
}
