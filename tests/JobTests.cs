/*
 * Each test drives one group of the control's calls through the AxBIOKSPctl wrapper on the
 * BIOKSPctl that AttachedControl attaches, writes what each event handler receives as a line in
 * answers, and compares the whole list at the end. The attached control raises its answer events
 * on the calling thread before the call returns. So the list follows the order of calls, and a
 * handler may itself call back into the control. What a person does at a terminal is played by
 * calling PlaceFinger, PressKey and SwipeCard on control. Events that no request leads to are
 * raised by calling sink directly.
 */
using System.Linq;
using Xunit;

public class JobTests : AttachedControl
{
    [Fact]
    public void Job1_OpenAndCloseTheLine()
    {
        // Closing a TCP or REM line raises TCPClose. Once the line is closed, any request returns
        // 1 before the terminal is even looked up.
        ax.TCPClose += (s, e) => answers.Add("TCPClose");
        ax.ClosePort();
        Assert.Equal(1, ax.TestNodeLink(1, 2));

        byte port = 3;
        string param = "19200,e,7,2";
        // The port number comes back unchanged, because only a port number of 0 is replaced (by
        // 1).
        Assert.Equal(0, ax.OpenPortCom(ref port, ref param));
        Assert.Equal("COM 3 19200,e,7,2", control.Port);
        ax.ClosePort();
        Assert.Equal(0, ax.OpenPortRem("localhost", 2000, 3000));
        Assert.Equal("REM localhost 2000 3000", control.Port);
        ax.ClosePort();
        Assert.Equal(0, ax.OpenPortUDP("localhost"));
        Assert.Equal("UDP localhost", control.Port);
        ax.ClosePort();
        Assert.Equal(0, ax.OpenPortTCP("localhost", 2001, 3001));
        Assert.Equal("TCP localhost 2001 3001", control.Port);
        Assert.Equal(control.GetVersion(), ax.GetVersion());

        // Only the first close (TCP) and the REM close raise TCPClose. The COM and UDP closes
        // raise nothing, and the last TCP line is left open.
        Assert.Equal(new[] { "TCPClose", "TCPClose" }, answers);
    }

    [Fact]
    public void Job2_SetUpAndCheckTerminals()
    {
        ax.AnsTestNodeLink += (s, e) => answers.Add($"TestNodeLink {e.uiAppId} {e.uiNodeId}");
        ax.AnsHotReset += (s, e) => answers.Add($"HotReset {e.uiAppId} {e.uiNodeId}");
        ax.AnsGetFirmwareVersion += (s, e) => answers.Add($"Firmware {e.uiAppId} {e.uiNodeId} {e.code1} {e.code2}");
        ax.OnFrameError += (s, e) => answers.Add($"FrameError {e.uiAppId} {e.uiNodeId}");
        string ip = "127.0.0.1";
        // Adds a second terminal, 3.4, of kind 2 with model 7, beside the BIOMAX2 at 1.2.
        Assert.Equal(0, ax.SetUpKBIO2(3, 4, 7, ref ip));

        Assert.Equal(0, ax.TestNodeLink(1, 2));
        Assert.Equal(0, ax.HotReset(3, 4));
        // The firmware answer carries the model as code1 and the kind as code2, so 1.2 gives 5 1
        // and 3.4 gives 7 2.
        ax.GetFirmwareVersion(1, 2);
        ax.GetFirmwareVersion(3, 4);
        // Node 9.9 was never set up. The call still returns 0 because the line is open, but
        // NodeTimeOut, handled in AttachedControl, arrives in place of an answer.
        Assert.Equal(0, ax.TestNodeLink(9, 9));
        byte app = 9, node = 9;
        // The control never raises OnFrameError itself, so the test calls the multicaster, which
        // passes it on to ax's event.
        sink.OnFrameError(ref app, ref node);

        Assert.Equal(new[] { "TestNodeLink 1 2", "HotReset 3 4", "Firmware 1 2 5 1", "Firmware 3 4 7 2", "NodeTimeOut 9 9", "FrameError 9 9" }, answers);
        Assert.Equal("127.0.0.1", control.GetTerminal(3, 4).IP);
    }

    [Fact]
    public void Job3_ConfigureATerminal()
    {
        ax.AnsSetConfig += (s, e) => answers.Add($"SetConfig {e.param}");
        ax.AnsGetConfig += (s, e) => answers.Add($"GetConfig {e.param} {e.valPar}");
        ax.AnsSetConfigNet += (s, e) => answers.Add($"SetConfigNet {e.param}");
        ax.AnsGetConfigNet += (s, e) => answers.Add($"GetConfigNet {e.param} {e.valPar}");
        ax.AnsFactoryConfig += (s, e) => answers.Add($"FactoryConfig {e.uiAppId} {e.uiNodeId}");

        ax.SetConfig(1, 2, 10, 42);
        ax.GetConfig(1, 2, 10);
        ax.SetConfigNet(1, 2, 3, "255.255.255.0");
        ax.GetConfigNet(1, 2, 3);
        // ApplyConfig raises no answer event and adds nothing to answers.
        Assert.Equal(0, ax.ApplyConfig(1, 2));
        // FactoryConfig empties both tables, so the reads after it find nothing: GetConfig answers
        // 0 and GetConfigNet an empty string, which leaves the trailing space in the expected
        // line.
        ax.FactoryConfig(1, 2, 1);
        ax.GetConfig(1, 2, 10);
        ax.GetConfigNet(1, 2, 3);

        Assert.Equal(new[] { "SetConfig 10", "GetConfig 10 42", "SetConfigNet 3", "GetConfigNet 3 255.255.255.0",
            "FactoryConfig 1 2", "GetConfig 10 0", "GetConfigNet 3 " }, answers);
    }

    [Fact]
    public void Job4_ManageUsers()
    {
        ax.AnsUserAdd += (s, e) => answers.Add($"Add {e.errCod}");
        ax.AnsUserChk += (s, e) => answers.Add($"Chk {e.errCod}");
        ax.AnsUserDel += (s, e) => answers.Add($"Del {e.errCod}");
        ax.AnsUserDelAll += (s, e) => answers.Add($"DelAll {e.errCod}");
        ax.AnsUserNum += (s, e) => answers.Add($"Num {e.errCod} {e.userNum}");
        ax.AnsUserGet += (s, e) => answers.Add($"Get {e.errCod} {e.userNum} {e.userId}");

        ax.UserAdd(1, 2, "0007");
        ax.UserAdd(1, 2, "0031");
        // A duplicate id answers errCod 1 and is not added again.
        ax.UserAdd(1, 2, "0007");
        ax.UserChk(1, 2, "0031");
        ax.UserDel(1, 2, "0007");
        // Deleting an id that is already gone answers errCod 1, and so does checking for it.
        ax.UserDel(1, 2, "0007");
        ax.UserChk(1, 2, "0007");
        ax.UserNum(1, 2);
        // With 0007 removed, 0031 is the only user and sits at index 0. Index 1 is out of range,
        // so its answer is errCod 1 with the index echoed and an empty id.
        ax.UserGet(1, 2, 0);
        ax.UserGet(1, 2, 1);
        ax.UserDelAll(1, 2);
        ax.UserNum(1, 2);

        Assert.Equal(new[] { "Add 0", "Add 0", "Add 1", "Chk 0", "Del 0", "Del 1", "Chk 1", "Num 0 1", "Get 0 0 0031", "Get 1 1 ",
            "DelAll 0", "Num 0 0" }, answers);
    }

    [Fact]
    public void Job5_IdentifyAndGrantAccess()
    {
        // Each request is answered at once, granting only 0007. AccessValidation raises no event,
        // but it logs the pending print with the validation as its result.
        ax.IdentificationRequest += (s, e) => ax.AccessValidation(e.uiAppId, e.uiNodeId, (byte)(e.fPID == "0007" ? 1 : 0));
        ax.AnsOfflineMode += (s, e) => answers.Add($"Offline {e.status}");
        ax.AnsAutonomousIdentify += (s, e) => answers.Add($"Autonomous {e.result} {e.fPID}");
        ax.AnsLock += (s, e) => answers.Add($"Lock {e.status}");
        ax.OnKey += (s, e) => answers.Add($"Key {e.key}");
        ax.OnTrack += (s, e) => answers.Add($"Track {e.track}");
        ax.UserAdd(1, 2, "0031");

        // Online, the terminal only asks the application, so these two calls add no line to
        // answers; they add only the log entries 0007 1 and 0008 0.
        control.PlaceFinger(1, 2, "0007");
        control.PlaceFinger(1, 2, "0008");
        // Offline, the terminal decides on its own against its user list, where only 0031 was
        // added, and logs each result itself.
        ax.SetOfflineMode(1, 2, true);
        control.PlaceFinger(1, 2, "0031");
        control.PlaceFinger(1, 2, "0032");
        // The lock answer echoes the mode as 1 or 0. PressKey and SwipeCard raise OnKey and
        // OnTrack without any request.
        ax.LockTerminal(1, 2, true);
        control.PressKey(1, 2, "F1");
        control.SwipeCard(1, 2, 1, "123456");

        Assert.Equal(new[] { "Offline 1", "Autonomous 1 0031", "Autonomous 0 0032", "Lock 1", "Key F1", "Track 123456" }, answers);
        Assert.Equal(new[] { "0007 1", "0008 0", "0031 1", "0032 0" }, Terminal.Log.Select(l => $"{l.FPID} {l.Result}"));
    }

    [Fact]
    public void Job5_IdentifyOnAKBIO2()
    {
        string ip = "";
        // A KBIO2 terminal raises the V2 events in place of the BIOMAX2 ones.
        ax.SetUpKBIO2(3, 4, 7, ref ip);
        ax.IdentificationRequestV2 += (s, e) => answers.Add($"RequestV2 {e.uiAppId} {e.uiNodeId} {e.fPID}");
        ax.AnsAutonomousIdentifyV2 += (s, e) => answers.Add($"AutonomousV2 {e.result} {e.functKey} {e.fPID}");

        // No handler calls AccessValidation here, so the print stays pending and nothing is
        // logged.
        control.PlaceFinger(3, 4, "0007");
        ax.SetOfflineMode(3, 4, true);
        // Terminal 3.4 has no users, so the offline result is 0, and the function key is always 0.
        control.PlaceFinger(3, 4, "0007");

        Assert.Equal(new[] { "RequestV2 3 4 0007", "AutonomousV2 0 0 0007" }, answers);
    }

    [Fact]
    public void Job6_ReadAndClearTheLog()
    {
        // Every request is granted, so each print is logged with result 1 and its loop index as
        // text.
        ax.IdentificationRequest += (s, e) => ax.AccessValidation(e.uiAppId, e.uiNodeId, 1);
        ax.AnsGetTALogCount += (s, e) => answers.Add($"Count {e.result} {e.mSByte} {e.lSByte}");
        ax.AnsGetTALog1 += (s, e) => answers.Add($"Log1 {e.result} {e.numLog1} {e.numLog2} {e.logID1} {e.logID2} {e.logID3} {e.logID4}");
        ax.AnsGetTALog2 += (s, e) => answers.Add($"Log2 {e.logID4} {e.logOp} {e.logOpResult1} {e.fPID} {e.timeInfo.Length}");
        ax.AnsDelAllTALog += (s, e) => answers.Add($"DelAll {e.result}");
        // 258 entries go past 256, so the count needs both bytes: 258 = 1 * 256 + 2 gives Count 0
        // 1 2.
        for (int i = 0; i < 258; i++)
        {
            control.PlaceFinger(1, 2, i.ToString());
        }

        ax.GetTALogCount(1, 2);
        // Reading starts at entry 0 * 256 + 255 = 255, whose number fills the four id bytes as 0 0
        // 0 255. The time text is 19 characters long, as in yyyy-MM-dd HH:mm:ss.
        byte mSByte = 0, lSByte = 255;
        // Each read that finds an entry moves the position one on, so 255 becomes 256 (1 0) and
        // then 257 (1 1).
        ax.GetTALog(1, 2, ref mSByte, ref lSByte);
        ax.GetTALog(1, 2, ref mSByte, ref lSByte);
        Assert.Equal(new byte[] { 1, 1 }, new[] { mSByte, lSByte });
        ax.GetTALog(1, 2, ref mSByte, ref lSByte);
        // The third read takes 257 and leaves 258 (1 2). The fourth finds that 258 is past the
        // end, so it answers Log1 with result 1, sends no Log2 and leaves the position where it
        // was.
        ax.GetTALog(1, 2, ref mSByte, ref lSByte);
        Assert.Equal(new byte[] { 1, 2 }, new[] { mSByte, lSByte });
        ax.DelAllTALog(1, 2);
        ax.GetTALogCount(1, 2);

        Assert.Equal(new[] { "Count 0 1 2", "Log1 0 0 255 0 0 0 255", "Log2 255 1 1 255 19", "Log1 0 1 0 0 0 1 0", "Log2 0 1 1 256 19",
            "Log1 0 1 1 0 0 1 1", "Log2 1 1 1 257 19", "Log1 1 1 2 0 0 1 2", "DelAll 0", "Count 0 0 0" }, answers);
    }

    [Fact]
    public void Job7_DriveOutputsAndRelays()
    {
        ax.AnsActivateDigitalOutput += (s, e) => answers.Add("ActivateOutput");
        ax.AnsSwitchDigitalOutput += (s, e) => answers.Add("SwitchOutput");
        ax.OnStatusDigitalOutput += (s, e) => answers.Add($"Output {e.numOut} {e.status}");
        ax.AnsActivateRelay += (s, e) => answers.Add("ActivateRelay");
        ax.AnsSwitchRelay += (s, e) => answers.Add("SwitchRelay");
        ax.OnStatusRelay += (s, e) => answers.Add($"Relay {e.numRelay} {e.status}");

        // Each call answers with its own event and then with the status of the output or relay.
        // Activate reports 1 whatever the time, and Switch reports its mode as 1 or 0.
        ax.ActivateDigitalOutput(1, 2, 3, 10);
        ax.SwitchDigitalOutput(1, 2, 4, false);
        ax.ActivateRelay(1, 2, 1, 10);
        ax.SwitchRelay(1, 2, 2, true);

        Assert.Equal(new[] { "ActivateOutput", "Output 3 1", "SwitchOutput", "Output 4 0", "ActivateRelay", "Relay 1 1", "SwitchRelay", "Relay 2 1" }, answers);
    }

    [Fact]
    public void Job8_UseTheDisplay()
    {
        // The handlers read the terminal's state as each answer arrives. That state already shows
        // the change, because the control sets it before raising the answer.
        ax.AnsClearDisplay += (s, e) => answers.Add($"Clear {Terminal.Display}");
        ax.AnsWriteDisplay += (s, e) => answers.Add($"Write {Terminal.Display}");
        ax.AnsWriteDisplay2 += (s, e) => answers.Add($"Write2 {Terminal.Display}");
        ax.AnsActivateBacklight += (s, e) => answers.Add($"Activate {Terminal.Backlight}");
        ax.AnsSwitchBacklight += (s, e) => answers.Add($"Switch {Terminal.Backlight}");

        ax.WriteDisplay(1, 2, "Welcome");
        ax.ClearDisplay(1, 2);
        // tLight and tBeep have no effect here; only the text is kept.
        ax.WriteDisplay2(1, 2, "Access granted", 3, 1);
        ax.ActivateBacklight(1, 2, 5);
        ax.SwitchBacklight(1, 2, false);

        Assert.Equal(new[] { "Write Welcome", "Clear ", "Write2 Access granted", "Activate True", "Switch False" }, answers);
    }

    [Fact]
    public void Job9_ReadInputsReadersOpticBarrierAndUart()
    {
        ax.OnDigitalInput += (s, e) => answers.Add($"Input {e.digInput}");
        ax.AnsGetStatusReader += (s, e) => answers.Add($"Reader {e.numReader} {e.cardId}");
        ax.AnsEnableOptBar += (s, e) => answers.Add($"Enable {e.status}");
        ax.AnsDisableOptBar += (s, e) => answers.Add($"Disable {e.status}");
        ax.AnsOpticBarrier += (s, e) => answers.Add($"Barrier {e.status}");
        ax.AnsOutputUART += (s, e) => answers.Add("OutputUART");
        ax.AnsInputUART += (s, e) => answers.Add($"InputUART {e.numUART} {e.ins} {e.data}");
        // The input byte is set on the terminal directly; 0x05 prints as 5.
        Terminal.DigitalInput = 0x05;
        // The card is kept under reader 2, so reading reader 1, which was never swiped, answers an
        // empty card id.
        control.SwipeCard(1, 2, 2, "998877");

        ax.TxDigitalInput(1, 2);
        ax.GetStatusReader(1, 2, 2);
        ax.GetStatusReader(1, 2, 1);
        ax.EnableOptBar(1, 2);
        // The control never raises AnsOpticBarrier, so the test raises it through the multicaster
        // between enabling and disabling the barrier.
        byte app = 1, node = 2, status = 1;
        sink.AnsOpticBarrier(ref app, ref node, ref status);
        ax.DisableOptBar(1, 2);
        // The UART call answers AnsOutputUART and then AnsInputUART, which echoes the same number,
        // instruction and data.
        ax.OutputUART(1, 2, 1, "P", "hello");

        Assert.Equal(new[] { "Input 5", "Reader 2 998877", "Reader 1 ", "Enable 1", "Barrier 1", "Disable 0", "OutputUART", "InputUART 1 P hello" }, answers);
    }
}
