/*
 * Carries uiAppId, uiNodeId, four logID bytes, logOp with two result bytes, and two strings,
 * timeInfo and fPID, all taken from the constructor.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsGetTALog2Event
    {
        public byte uiAppId;
        public byte uiNodeId;

        public byte logID1;
        public byte logID2;
        public byte logID3;
        public byte logID4;

        public byte logOp;
        public byte logOpResult1;
        public byte logOpResult2;

        /// <summary>
        /// Both strings are stored as given; this class does not parse timeInfo or check either
        /// string for null.
        /// </summary>
        public string timeInfo;
        public string fPID;

        /// <summary>
        /// Nine byte parameters precede the two strings, so a mix-up among the bytes compiles
        /// without error.
        /// </summary>
        public __BIOKSPctl_AnsGetTALog2Event(byte uiAppId, byte uiNodeId, byte logID1, byte logID2, byte logID3, byte logID4, byte logOp, byte logOpResult1, byte logOpResult2, string timeInfo, string fPID)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.logID1 = logID1;
            this.logID2 = logID2;
            this.logID3 = logID3;
            this.logID4 = logID4;

            this.logOp = logOp;
            this.logOpResult1 = logOpResult1;
            this.logOpResult2 = logOpResult2;

            this.timeInfo = timeInfo;
            this.fPID = fPID;
        }
    }
}
