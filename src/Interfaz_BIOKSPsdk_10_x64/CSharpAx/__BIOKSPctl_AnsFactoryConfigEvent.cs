/*
 * Stores only the uiAppId and uiNodeId bytes supplied to its constructor, with nothing further.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsFactoryConfigEvent
    {

        public byte uiAppId;
        public byte uiNodeId;

        public __BIOKSPctl_AnsFactoryConfigEvent(byte uiAppId, byte uiNodeId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
        }
    }
}
