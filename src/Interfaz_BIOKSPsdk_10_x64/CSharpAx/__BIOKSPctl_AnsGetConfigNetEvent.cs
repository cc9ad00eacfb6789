/*
 * Like the byte-valued config answer, except valPar is a string, stored as passed and possibly
 * null since nothing checks it.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsGetConfigNetEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte param;
        public string valPar;

        public __BIOKSPctl_AnsGetConfigNetEvent(byte uiAppId, byte uiNodeId, byte param, string valPar)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.param = param;
            this.valPar = valPar;
        }
    }
}
