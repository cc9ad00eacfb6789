/*
 * Records uiAppId, uiNodeId and errCod, copied unchanged from the constructor's three byte
 * arguments.
 */
namespace AxprBIOKSPctl
{ 
    public class __BIOKSPctl_AnsUserDelEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte errCod;

        public __BIOKSPctl_AnsUserDelEvent(byte uiAppId, byte uiNodeId, byte errCod)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.errCod = errCod;
        }
    }
}
