/*
 * Stores uiAppId, uiNodeId and the fPID string, taken as given from the constructor, so fPID can
 * be null.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_IdentificationRequestEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public string fPID;

        public __BIOKSPctl_IdentificationRequestEvent(byte uiAppId, byte uiNodeId, string fPID)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.fPID = fPID;
        }
    }
}
