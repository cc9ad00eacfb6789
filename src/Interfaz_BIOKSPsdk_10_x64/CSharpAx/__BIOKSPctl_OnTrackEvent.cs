/*
 * Stores uiAppId, uiNodeId and a track string, copied unchanged from the constructor, which does
 * not reject null.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_OnTrackEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public string track;

        public __BIOKSPctl_OnTrackEvent(byte uiAppId, byte uiNodeId, string track)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.track = track;
        }
    }
}
