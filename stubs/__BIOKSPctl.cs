// Stand-in for the control's event interface from the prBIOKSPctl type library (its interop
// assembly is not on this machine): the methods that AxBIOKSPctlEventMulticaster implements.
namespace prBIOKSPctl
{
    public interface __BIOKSPctl
    {
        void AnsUserDelAll(ref byte uiAppId, ref byte uiNodeId, ref byte errCod);
        void OnKey(ref byte uiAppId, ref byte uiNodeId, ref string key);
        void OnTrack(ref byte uiAppId, ref byte uiNodeId, ref string track);
        void AnsAutonomousIdentify(ref byte uiAppId, ref byte uiNodeId, ref byte result, ref string fPID);
        void AnsAutonomousIdentifyV2(ref byte uiAppId, ref byte uiNodeId, ref byte result, ref byte functKey, ref string fPID);
        void AnsLock(ref byte uiAppId, ref byte uiNodeId, ref byte status);
        void AnsOfflineMode(ref byte uiAppId, ref byte uiNodeId, ref byte status);
        void AnsGetTALog1(ref byte uiAppId, ref byte uiNodeId, ref byte result, ref byte numLog1, ref byte numLog2, ref byte funcKey, ref byte logID1, ref byte logID2, ref byte logID3, ref byte logID4);
        void AnsGetTALog2(ref byte uiAppId, ref byte uiNodeId, ref byte logID1, ref byte logID2, ref byte logID3, ref byte logID4, ref byte logOp, ref byte logOpResult1, ref byte logOpResult2, ref string timeInfo, ref string fPID);
        void AnsGetTALogCount(ref byte uiAppId, ref byte uiNodeId, ref byte result, ref byte mSByte, ref byte lSByte);
        void AnsDelAllTALog(ref byte uiAppId, ref byte uiNodeId, ref byte result);
        void IdentificationRequest(ref byte uiAppId, ref byte uiNodeId, ref string fPID);
        void IdentificationRequestV2(ref byte uiAppId, ref byte uiNodeId, ref string fPID);
        void OnFrameDelay(ref byte uiAppId, ref byte uiNodeId);
        void OnFrameError(ref byte uiAppId, ref byte uiNodeId);
        void OnInstructionError(ref byte uiAppId, ref byte uiNodeId);
        void NodeTimeOut(ref byte uiAppId, ref byte uiNodeId);
        void TCPClose();
        void AnsTestNodeLink(ref byte uiAppId, ref byte uiNodeId);
        void AnsHotReset(ref byte uiAppId, ref byte uiNodeId);
        void AnsGetFirmwareVersion(ref byte uiAppId, ref byte uiNodeId, ref byte code1, ref byte code2);
        void AnsGetConfig(ref byte uiAppId, ref byte uiNodeId, ref byte param, ref byte valPar);
        void AnsSetConfig(ref byte uiAppId, ref byte uiNodeId, ref byte param);
        void AnsGetConfigNet(ref byte uiAppId, ref byte uiNodeId, ref byte param, ref string valPar);
        void AnsSetConfigNet(ref byte uiAppId, ref byte uiNodeId, ref byte param);
        void AnsFactoryConfig(ref byte uiAppId, ref byte uiNodeId);
        void AnsActivateDigitalOutput(ref byte uiAppId, ref byte uiNodeId);
        void AnsSwitchDigitalOutput(ref byte uiAppId, ref byte uiNodeId);
        void OnStatusDigitalOutput(ref byte uiAppId, ref byte uiNodeId, ref byte numOut, ref byte status);
        void AnsActivateRelay(ref byte uiAppId, ref byte uiNodeId);
        void AnsSwitchRelay(ref byte uiAppId, ref byte uiNodeId);
        void OnStatusRelay(ref byte uiAppId, ref byte uiNodeId, ref byte numRelay, ref byte status);
        void AnsClearDisplay(ref byte uiAppId, ref byte uiNodeId);
        void AnsWriteDisplay(ref byte uiAppId, ref byte uiNodeId);
        void AnsWriteDisplay2(ref byte uiAppId, ref byte uiNodeId);
        void AnsActivateBacklight(ref byte uiAppId, ref byte uiNodeId);
        void AnsSwitchBacklight(ref byte uiAppId, ref byte uiNodeId);
        void OnDigitalInput(ref byte uiAppId, ref byte uiNodeId, ref byte digInput);
        void AnsGetStatusReader(ref byte uiAppId, ref byte uiNodeId, ref byte numReader, ref string cardId);
        void AnsOpticBarrier(ref byte uiAppId, ref byte uiNodeId, ref byte status);
        void AnsEnableOptBar(ref byte uiAppId, ref byte uiNodeId, ref byte status);
        void AnsDisableOptBar(ref byte uiAppId, ref byte uiNodeId, ref byte status);
        void AnsOutputUART(ref byte uiAppId, ref byte uiNodeId);
        void AnsInputUART(ref byte uiAppId, ref byte uiNodeId, ref byte numUART, ref string ins, ref string data);
        void AnsUserNum(ref byte uiAppId, ref byte uiNodeId, ref byte errCod, ref byte userNum);
        void AnsUserGet(ref byte uiAppId, ref byte uiNodeId, ref byte errCod, ref byte userNum, ref string userId);
        void AnsUserChk(ref byte uiAppId, ref byte uiNodeId, ref byte errCod);
        void AnsUserAdd(ref byte uiAppId, ref byte uiNodeId, ref byte errCod);
        void AnsUserDel(ref byte uiAppId, ref byte uiNodeId, ref byte errCod);
    }
}
