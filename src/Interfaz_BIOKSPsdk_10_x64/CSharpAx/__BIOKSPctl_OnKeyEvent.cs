/*
 * Carries uiAppId, uiNodeId and a key string; key is stored as passed, whether null or empty.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_OnKeyEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public string key;

        public __BIOKSPctl_OnKeyEvent(byte uiAppId, byte uiNodeId, string key)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.key = key;
        }
    }
}
