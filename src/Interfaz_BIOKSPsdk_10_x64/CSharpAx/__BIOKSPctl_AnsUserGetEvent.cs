/*
 * Holds uiAppId, uiNodeId, errCod and userNum bytes plus the userId string, all copied from the
 * constructor; userId may be null since it is not checked.
 */
namespace AxprBIOKSPctl
{
    public class __BIOKSPctl_AnsUserGetEvent
    {
        public byte uiAppId;
        public byte uiNodeId;
        public byte errCod;
        public byte userNum;
        public string userId;

        public __BIOKSPctl_AnsUserGetEvent(byte uiAppId, byte uiNodeId, byte errCod, byte userNum, string userId)
        {
            this.uiAppId = uiAppId;
            this.uiNodeId = uiNodeId;
            this.errCod = errCod;
            this.userNum = userNum;
            this.userId = userId;
        }
    }
}
