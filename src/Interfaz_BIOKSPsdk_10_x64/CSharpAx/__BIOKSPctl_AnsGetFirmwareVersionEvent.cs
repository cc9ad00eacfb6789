/*
 * Keeps code1 and code2 as two separate bytes next to uiAppId and uiNodeId; nothing here joins or
 * formats them.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsGetFirmwareVersionEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte code1;
        public byte code2;

        public __BIOKSPctl_AnsGetFirmwareVersionEvent(byte uiAppId, byte uiNodeId, byte code1, byte code2)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.code1 = code1;
            this.code2 = code2;
        }
    }
}
