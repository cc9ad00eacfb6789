/*
 * Bundles uiAppId, uiNodeId and result bytes with the string fPID, each copied unchanged from the
 * same-named constructor argument, a null fPID included.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsAutonomousIdentifyEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte result;
        public string fPID;

        public __BIOKSPctl_AnsAutonomousIdentifyEvent(byte uiAppId, byte uiNodeId, byte result, string fPID)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.result = result;
            this.fPID = fPID;
        }
    }
}
