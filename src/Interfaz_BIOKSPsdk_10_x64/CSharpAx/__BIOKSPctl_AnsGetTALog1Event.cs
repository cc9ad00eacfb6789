/*
 * Carries ten bytes: uiAppId, uiNodeId, result, numLog1 and numLog2, funcKey, and four logID
 * bytes, all set from the constructor.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsGetTALog1Event
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte result;
        public byte numLog1;
        public byte numLog2;
        public byte funcKey;
        public byte logID1;
        public byte logID2;
        public byte logID3;
        public byte logID4;

        /// <summary>
        /// Arguments must be passed in field order; because all ten are bytes, swapping two of them
        /// still compiles and silently stores values in the wrong fields.
        /// </summary>
        public __BIOKSPctl_AnsGetTALog1Event(byte uiAppId, byte uiNodeId, byte result, byte numLog1, byte numLog2, byte funcKey, byte logID1, byte logID2, byte logID3, byte logID4)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.result = result;
            this.numLog1 = numLog1;
            this.numLog2 = numLog2;
            this.funcKey = funcKey;
            this.logID1 = logID1;
            this.logID2 = logID2;
            this.logID3 = logID3;
            this.logID4 = logID4;
        }
    }
}
