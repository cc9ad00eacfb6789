/*
 * Stores uiAppId, uiNodeId and a numUART byte together with two strings, ins and data, all copied
 * unchecked from the constructor arguments.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsInputUARTEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte numUART;
        public string ins;
        public string data;

        public __BIOKSPctl_AnsInputUARTEvent(byte uiAppId, byte uiNodeId, byte numUART, string ins, string data)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.numUART = numUART;
            this.ins = ins;
            this.data = data;
        }
    }
}
