// Stand-in for the interface that the prBIOKSPctl type library gives the control (its interop
// assembly is not on this machine). One member for each call that AxBIOKSPctl makes on it.
using System;

namespace prBIOKSPctl
{
    public interface _BIOKSPctl
    {
        byte SetOfflineMode(byte uiAppId, byte uiNodeId, Boolean mode);
        byte GetTALogCount(byte uiAppId, byte uiNodeId);
        byte GetTALog(byte uiAppId, byte uiNodeId, ref byte mSByte, ref byte lSByte);
        byte DelAllTALog(byte uiAppId, byte uiNodeId);
        byte AccessValidation(byte uiAppId, byte uiNodeId, byte validation);
        byte UserNum(byte uiAppId, byte uiNodeId);
        byte UserGet(byte uiAppId, byte uiNodeId, byte param);
        byte UserChk(byte uiAppId, byte uiNodeId, String sUserId);
        byte UserAdd(byte uiAppId, byte uiNodeId, String sUserId);
        byte UserDel(byte uiAppId, byte uiNodeId, String sUserId);
        byte UserDelAll(byte uiAppId, byte uiNodeId);
        void ChkAddress(ref byte uiAppId, ref byte uiNodeId);
        byte OpenPortCom(ref byte iPortNo, ref String sParam);
        byte OpenPortRem(String sAddress, Int16 iRemotePort, Int16 iLocalPort);
        byte OpenPortUDP(String sAddress);
        byte OpenPortTCP(String sAddress, Int16 iRemotePort, Int16 iLocalPort);
        void ClosePort();
        String GetVersion();
        byte SetUpBIOMAX2(byte uiAppId, byte uiNodeId, byte model, ref String sIPAddress);
        byte SetUpKBIO2(byte uiAppId, byte uiNodeId, byte model, ref String sIPAddress);
        byte TestNodeLink(byte uiAppId, byte uiNodeId);
        byte HotReset(byte uiAppId, byte uiNodeId);
        byte GetFirmwareVersion(byte uiAppId, byte uiNodeId);
        byte SetConfig(byte uiAppId, byte uiNodeId, byte param, byte valPar);
        byte GetConfig(byte uiAppId, byte uiNodeId, byte param);
        byte SetConfigNet(byte uiAppId, byte uiNodeId, byte param, String valPar);
        byte GetConfigNet(byte uiAppId, byte uiNodeId, byte param);
        byte FactoryConfig(byte uiAppId, byte uiNodeId, byte selCfg);
        byte ApplyConfig(byte uiAppId, byte uiNodeId);
        byte ActivateDigitalOutput(byte uiAppId, byte uiNodeId, byte numOut, byte tTime);
        byte SwitchDigitalOutput(byte uiAppId, byte uiNodeId, byte numOut, Boolean mode);
        byte ActivateRelay(byte uiAppId, byte uiNodeId, byte numRelay, byte tTime);
        byte SwitchRelay(byte uiAppId, byte uiNodeId, byte numRelay, Boolean mode);
        byte ClearDisplay(byte uiAppId, byte uiNodeId);
        byte WriteDisplay(byte uiAppId, byte uiNodeId, String text);
        byte WriteDisplay2(byte uiAppId, byte uiNodeId, String text, byte tLight, byte tBeep);
        byte ActivateBacklight(byte uiAppId, byte uiNodeId, byte tTime);
        byte SwitchBacklight(byte uiAppId, byte uiNodeId, Boolean mode);
        byte TxDigitalInput(byte uiAppId, byte uiNodeId);
        byte EnableOptBar(byte uiAppId, byte uiNodeId);
        byte DisableOptBar(byte uiAppId, byte uiNodeId);
        byte GetStatusReader(byte uiAppId, byte uiNodeId, byte numReader);
        byte OutputUART(byte uiAppId, byte uiNodeId, byte numUART, String ins, String data);
        byte LockTerminal(byte uiAppId, byte uiNodeId, Boolean mode);
    }
}
