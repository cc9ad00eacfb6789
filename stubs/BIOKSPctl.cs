// Stand-in for the prBIOKSPctl ActiveX control and the terminals on its line, neither of which is
// on this machine. It keeps the open port and each set-up terminal's state, and answers at once, on
// the caller's thread, through the connected event sink, as the terminal's answer would arrive.
// PlaceFinger, PressKey and SwipeCard stand for what a person does at a set-up terminal.
using System;
using System.Collections.Generic;

namespace prBIOKSPctl
{
    public class BIOKSPctl : _BIOKSPctl
    {
        public class LogEntry
        {
            public string FPID;
            public byte Result;
            public string Time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public class Terminal
        {
            public byte App, Node, Kind, Model; // Kind: 1 BIOMAX2, 2 KBIO2
            public string IP;
            public byte? LastSelCfg;
            public bool Offline, Backlight;
            public string Display = "", PendingFPID;
            public byte DigitalInput;
            public readonly Dictionary<byte, byte> Config = new Dictionary<byte, byte>();
            public readonly Dictionary<byte, string> ConfigNet = new Dictionary<byte, string>();
            public readonly Dictionary<byte, string> Cards = new Dictionary<byte, string>();
            public readonly List<string> Users = new List<string>();
            public readonly List<LogEntry> Log = new List<LogEntry>();
        }

        internal __BIOKSPctl sink;
        private readonly List<Terminal> terminals = new List<Terminal>();

        // What the open port was given, as "KIND address-or-number parameters"; null when closed.
        public string Port { get; private set; }

        public Terminal GetTerminal(byte app, byte node)
        {
            return terminals.Find(t => t.App == app && t.Node == node);
        }

        private static byte Bit(bool b)
        {
            return (byte)(b ? 1 : 0);
        }

        // A request to a terminal: 1 when no port is open; NodeTimeOut instead of the answer when
        // the terminal was never set up.
        private byte Send(byte app, byte node, Action<Terminal> answer)
        {
            if (Port == null) return 1;
            Terminal t = GetTerminal(app, node);
            if (t == null) sink.NodeTimeOut(ref app, ref node);
            else answer(t);
            return 0;
        }

        #region Port
        public byte OpenPortCom(ref byte iPortNo, ref String sParam)
        {
            if (iPortNo == 0) iPortNo = 1;
            Port = "COM " + iPortNo + " " + sParam;
            return 0;
        }

        public byte OpenPortTCP(String sAddress, Int16 iRemotePort, Int16 iLocalPort)
        {
            Port = "TCP " + sAddress + " " + iRemotePort + " " + iLocalPort;
            return 0;
        }

        public byte OpenPortRem(String sAddress, Int16 iRemotePort, Int16 iLocalPort)
        {
            Port = "REM " + sAddress + " " + iRemotePort + " " + iLocalPort;
            return 0;
        }

        public byte OpenPortUDP(String sAddress)
        {
            Port = "UDP " + sAddress;
            return 0;
        }

        public void ClosePort()
        {
            bool tcp = Port != null && (Port.StartsWith("TCP ") || Port.StartsWith("REM "));
            Port = null;
            if (tcp) sink.TCPClose();
        }

        public String GetVersion()
        {
            return "prBIOKSPctl stand-in 1.0";
        }
        #endregion

        #region Set-up and link
        public byte SetUpBIOMAX2(byte uiAppId, byte uiNodeId, byte model, ref String sIPAddress)
        {
            return SetUp(uiAppId, uiNodeId, 1, model, sIPAddress);
        }

        public byte SetUpKBIO2(byte uiAppId, byte uiNodeId, byte model, ref String sIPAddress)
        {
            return SetUp(uiAppId, uiNodeId, 2, model, sIPAddress);
        }

        private byte SetUp(byte app, byte node, byte kind, byte model, string ip)
        {
            Terminal t = GetTerminal(app, node);
            if (t == null) terminals.Add(t = new Terminal { App = app, Node = node });
            t.Kind = kind;
            t.Model = model;
            t.IP = ip;
            return 0;
        }

        public void ChkAddress(ref byte uiAppId, ref byte uiNodeId)
        {
            if (GetTerminal(uiAppId, uiNodeId) != null) return;
            uiAppId = terminals.Count > 0 ? terminals[0].App : (byte)0;
            uiNodeId = terminals.Count > 0 ? terminals[0].Node : (byte)0;
        }

        public byte TestNodeLink(byte app, byte node)
        {
            return Send(app, node, t => sink.AnsTestNodeLink(ref app, ref node));
        }

        public byte HotReset(byte app, byte node)
        {
            return Send(app, node, t => sink.AnsHotReset(ref app, ref node));
        }

        public byte GetFirmwareVersion(byte app, byte node)
        {
            return Send(app, node, t => { byte code1 = t.Model, code2 = t.Kind; sink.AnsGetFirmwareVersion(ref app, ref node, ref code1, ref code2); });
        }
        #endregion

        #region Config
        public byte SetConfig(byte app, byte node, byte param, byte valPar)
        {
            return Send(app, node, t => { t.Config[param] = valPar; sink.AnsSetConfig(ref app, ref node, ref param); });
        }

        public byte GetConfig(byte app, byte node, byte param)
        {
            return Send(app, node, t => { byte v; t.Config.TryGetValue(param, out v); sink.AnsGetConfig(ref app, ref node, ref param, ref v); });
        }

        public byte SetConfigNet(byte app, byte node, byte param, String valPar)
        {
            return Send(app, node, t => { t.ConfigNet[param] = valPar; sink.AnsSetConfigNet(ref app, ref node, ref param); });
        }

        public byte GetConfigNet(byte app, byte node, byte param)
        {
            return Send(app, node, t => { string v; if (!t.ConfigNet.TryGetValue(param, out v)) v = ""; sink.AnsGetConfigNet(ref app, ref node, ref param, ref v); });
        }

        public byte FactoryConfig(byte app, byte node, byte selCfg)
        {
            return Send(app, node, t => { t.Config.Clear(); t.ConfigNet.Clear(); t.LastSelCfg = selCfg; sink.AnsFactoryConfig(ref app, ref node); });
        }

        public byte ApplyConfig(byte app, byte node)
        {
            return Send(app, node, t => { });
        }
        #endregion

        #region Users
        public byte UserAdd(byte app, byte node, String sUserId)
        {
            return Send(app, node, t => { byte err = Bit(t.Users.Contains(sUserId)); if (err == 0) t.Users.Add(sUserId); sink.AnsUserAdd(ref app, ref node, ref err); });
        }

        public byte UserChk(byte app, byte node, String sUserId)
        {
            return Send(app, node, t => { byte err = Bit(!t.Users.Contains(sUserId)); sink.AnsUserChk(ref app, ref node, ref err); });
        }

        public byte UserDel(byte app, byte node, String sUserId)
        {
            return Send(app, node, t => { byte err = Bit(!t.Users.Remove(sUserId)); sink.AnsUserDel(ref app, ref node, ref err); });
        }

        public byte UserDelAll(byte app, byte node)
        {
            return Send(app, node, t => { t.Users.Clear(); byte err = 0; sink.AnsUserDelAll(ref app, ref node, ref err); });
        }

        public byte UserNum(byte app, byte node)
        {
            return Send(app, node, t => { byte err = 0, count = (byte)t.Users.Count; sink.AnsUserNum(ref app, ref node, ref err, ref count); });
        }

        public byte UserGet(byte app, byte node, byte param)
        {
            return Send(app, node, t =>
            {
                byte err = Bit(param >= t.Users.Count);
                string id = err == 0 ? t.Users[param] : "";
                sink.AnsUserGet(ref app, ref node, ref err, ref param, ref id);
            });
        }
        #endregion

        #region Identification
        public void PlaceFinger(byte app, byte node, string fPID)
        {
            Terminal t = GetTerminal(app, node);
            if (!t.Offline)
            {
                t.PendingFPID = fPID;
                if (t.Kind == 2) sink.IdentificationRequestV2(ref app, ref node, ref fPID);
                else sink.IdentificationRequest(ref app, ref node, ref fPID);
                return;
            }
            byte result = Bit(t.Users.Contains(fPID)), functKey = 0;
            if (t.Kind == 2) sink.AnsAutonomousIdentifyV2(ref app, ref node, ref result, ref functKey, ref fPID);
            else sink.AnsAutonomousIdentify(ref app, ref node, ref result, ref fPID);
            t.Log.Add(new LogEntry { FPID = fPID, Result = result });
        }

        public byte AccessValidation(byte app, byte node, byte validation)
        {
            return Send(app, node, t =>
            {
                if (t.PendingFPID == null) return;
                t.Log.Add(new LogEntry { FPID = t.PendingFPID, Result = validation });
                t.PendingFPID = null;
            });
        }

        public byte SetOfflineMode(byte app, byte node, Boolean mode)
        {
            return Send(app, node, t => { t.Offline = mode; byte status = Bit(mode); sink.AnsOfflineMode(ref app, ref node, ref status); });
        }

        public byte LockTerminal(byte app, byte node, Boolean mode)
        {
            return Send(app, node, t => { byte status = Bit(mode); sink.AnsLock(ref app, ref node, ref status); });
        }

        public void PressKey(byte app, byte node, string key)
        {
            sink.OnKey(ref app, ref node, ref key);
        }

        public void SwipeCard(byte app, byte node, byte numReader, string track)
        {
            GetTerminal(app, node).Cards[numReader] = track;
            sink.OnTrack(ref app, ref node, ref track);
        }
        #endregion

        #region Transaction log
        public byte GetTALogCount(byte app, byte node)
        {
            return Send(app, node, t =>
            {
                byte result = 0, mSByte = (byte)(t.Log.Count / 256), lSByte = (byte)(t.Log.Count % 256);
                sink.AnsGetTALogCount(ref app, ref node, ref result, ref mSByte, ref lSByte);
            });
        }

        public byte GetTALog(byte app, byte node, ref byte mSByte, ref byte lSByte)
        {
            byte m = mSByte, l = lSByte;
            byte retVal = Send(app, node, t =>
            {
                int n = m * 256 + l;
                byte result = Bit(n >= t.Log.Count), numLog1 = m, numLog2 = l, funcKey = 0;
                byte id1 = (byte)(n >> 24), id2 = (byte)(n >> 16), id3 = (byte)(n >> 8), id4 = (byte)n;
                sink.AnsGetTALog1(ref app, ref node, ref result, ref numLog1, ref numLog2, ref funcKey, ref id1, ref id2, ref id3, ref id4);
                if (n >= t.Log.Count) return;
                LogEntry e = t.Log[n];
                byte logOp = 1, result1 = e.Result, result2 = 0;
                string time = e.Time, fPID = e.FPID;
                sink.AnsGetTALog2(ref app, ref node, ref id1, ref id2, ref id3, ref id4, ref logOp, ref result1, ref result2, ref time, ref fPID);
                m = (byte)((n + 1) / 256);
                l = (byte)((n + 1) % 256);
            });
            mSByte = m;
            lSByte = l;
            return retVal;
        }

        public byte DelAllTALog(byte app, byte node)
        {
            return Send(app, node, t => { t.Log.Clear(); byte result = 0; sink.AnsDelAllTALog(ref app, ref node, ref result); });
        }
        #endregion

        #region Outputs and relays
        public byte ActivateDigitalOutput(byte app, byte node, byte numOut, byte tTime)
        {
            return Send(app, node, t => { byte status = 1; sink.AnsActivateDigitalOutput(ref app, ref node); sink.OnStatusDigitalOutput(ref app, ref node, ref numOut, ref status); });
        }

        public byte SwitchDigitalOutput(byte app, byte node, byte numOut, Boolean mode)
        {
            return Send(app, node, t => { byte status = Bit(mode); sink.AnsSwitchDigitalOutput(ref app, ref node); sink.OnStatusDigitalOutput(ref app, ref node, ref numOut, ref status); });
        }

        public byte ActivateRelay(byte app, byte node, byte numRelay, byte tTime)
        {
            return Send(app, node, t => { byte status = 1; sink.AnsActivateRelay(ref app, ref node); sink.OnStatusRelay(ref app, ref node, ref numRelay, ref status); });
        }

        public byte SwitchRelay(byte app, byte node, byte numRelay, Boolean mode)
        {
            return Send(app, node, t => { byte status = Bit(mode); sink.AnsSwitchRelay(ref app, ref node); sink.OnStatusRelay(ref app, ref node, ref numRelay, ref status); });
        }
        #endregion

        #region Display
        public byte ClearDisplay(byte app, byte node)
        {
            return Send(app, node, t => { t.Display = ""; sink.AnsClearDisplay(ref app, ref node); });
        }

        public byte WriteDisplay(byte app, byte node, String text)
        {
            return Send(app, node, t => { t.Display = text; sink.AnsWriteDisplay(ref app, ref node); });
        }

        public byte WriteDisplay2(byte app, byte node, String text, byte tLight, byte tBeep)
        {
            return Send(app, node, t => { t.Display = text; sink.AnsWriteDisplay2(ref app, ref node); });
        }

        public byte ActivateBacklight(byte app, byte node, byte tTime)
        {
            return Send(app, node, t => { t.Backlight = true; sink.AnsActivateBacklight(ref app, ref node); });
        }

        public byte SwitchBacklight(byte app, byte node, Boolean mode)
        {
            return Send(app, node, t => { t.Backlight = mode; sink.AnsSwitchBacklight(ref app, ref node); });
        }
        #endregion

        #region Inputs, readers, optic barrier, UART
        public byte TxDigitalInput(byte app, byte node)
        {
            return Send(app, node, t => { byte digInput = t.DigitalInput; sink.OnDigitalInput(ref app, ref node, ref digInput); });
        }

        public byte GetStatusReader(byte app, byte node, byte numReader)
        {
            return Send(app, node, t => { string card; if (!t.Cards.TryGetValue(numReader, out card)) card = ""; sink.AnsGetStatusReader(ref app, ref node, ref numReader, ref card); });
        }

        public byte EnableOptBar(byte app, byte node)
        {
            return Send(app, node, t => { byte status = 1; sink.AnsEnableOptBar(ref app, ref node, ref status); });
        }

        public byte DisableOptBar(byte app, byte node)
        {
            return Send(app, node, t => { byte status = 0; sink.AnsDisableOptBar(ref app, ref node, ref status); });
        }

        public byte OutputUART(byte app, byte node, byte numUART, String ins, String data)
        {
            return Send(app, node, t => { sink.AnsOutputUART(ref app, ref node); sink.AnsInputUART(ref app, ref node, ref numUART, ref ins, ref data); });
        }
        #endregion
    }
}
