/*
 * Holds uiAppId, uiNodeId and a digInput byte, each assigned from the same-named constructor
 * argument without validation.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_OnDigitalInputEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte digInput;

        public __BIOKSPctl_OnDigitalInputEvent(byte uiAppId, byte uiNodeId, byte digInput)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.digInput = digInput;
        }
    }
}
