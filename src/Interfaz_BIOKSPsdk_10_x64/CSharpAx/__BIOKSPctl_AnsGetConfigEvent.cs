/*
 * Pairs a param byte with its valPar byte, alongside uiAppId and uiNodeId; all four come straight
 * from the constructor in that order.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsGetConfigEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte param;
        public byte valPar;

        public __BIOKSPctl_AnsGetConfigEvent(byte uiAppId, byte uiNodeId, byte param, byte valPar)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.param = param;
            this.valPar = valPar;
        }
    }
}
