/*
 * Holds uiAppId, uiNodeId and the param byte, but no valPar byte like the one the get-config
 * answer carries.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsSetConfigEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte param;

        public __BIOKSPctl_AnsSetConfigEvent(byte uiAppId, byte uiNodeId, byte param)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.param = param;
        }
    }
}
