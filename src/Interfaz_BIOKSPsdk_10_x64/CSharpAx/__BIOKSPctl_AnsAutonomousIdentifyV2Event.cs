/*
 * Has the same fields as the non-V2 answer plus a functKey byte, which sits between result and
 * fPID in both field and constructor parameter order.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsAutonomousIdentifyV2Event
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte result;
        public byte functKey;
        public string fPID;

        /// <summary>
        /// Each argument is stored as given; fPID may end up null because nothing checks it.
        /// </summary>
        public __BIOKSPctl_AnsAutonomousIdentifyV2Event(byte uiAppId, byte uiNodeId, byte result, byte functKey, string fPID)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.result = result;
            this.functKey = functKey;
            this.fPID = fPID;
        }
    }
}
