/*
 * Records uiAppId, uiNodeId and a result byte, each assigned once from the constructor and never
 * validated or interpreted here.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsDelAllTALogEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte result;

        public __BIOKSPctl_AnsDelAllTALogEvent(byte uiAppId, byte uiNodeId, byte result)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.result = result;
        }
    }
}
