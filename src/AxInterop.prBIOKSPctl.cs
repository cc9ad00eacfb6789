/*
 * Relays callbacks from a COM event source to .NET code. AxBIOKSPctlEventMulticaster implements
 * the prBIOKSPctl.__BIOKSPctl sink interface. Each of its methods copies the by-reference
 * arguments it receives into a matching event object, then passes that object, with the owning
 * AxBIOKSPctl as sender, to one of the owner's RaiseOn methods. It then writes the object's fields
 * back into the same ref arguments, so a value assigned to the event object during the raise
 * reaches the COM caller when the callback returns. The only state is the owner reference set in
 * the constructor. The delegates at the end give the (object sender, event) shape for handlers of
 * each event object type.
 */
namespace AxprBIOKSPctl
{
    /// <summary>
    /// ClassInterfaceType.None means COM gets no class interface for this type and reaches it only
    /// through the interfaces it implements, here __BIOKSPctl. The method names and ref signatures
    /// below must therefore keep matching that interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxBIOKSPctlEventMulticaster : prBIOKSPctl.__BIOKSPctl
    {
        /// <summary>
        /// Owner that receives every relayed event and is also passed as the sender. It is set once
        /// and never reassigned, and no method checks it for null, so it must refer to a live owner
        /// before the first callback arrives.
        /// </summary>
        private AxBIOKSPctl parent;
        /// <summary>
        /// Stores the owner and does nothing else; no events are hooked up here.
        /// </summary>
        public AxBIOKSPctlEventMulticaster(AxBIOKSPctl parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Every callback in this class follows one pattern: copy the incoming values into a new
        /// event object, hand it to the owner, then copy each field back. Example: if the source
        /// reports errCod 3 and e.errCod is set to 0 during the raise, the COM caller reads 0 after
        /// return. If nothing changes the object, the same 3 goes back.
        /// </summary>
        public virtual void AnsUserDelAll(ref byte uiAppId, ref byte uiNodeId, ref byte errCod)
        {
            __BIOKSPctl_AnsUserDelAllEvent e = new __BIOKSPctl_AnsUserDelAllEvent(uiAppId, uiNodeId, errCod);
            this.parent.RaiseOnAnsUserDelAll(parent, e);
            // The copy-back runs only after RaiseOnAnsUserDelAll returns. If that call throws,
            // these assignments are skipped and the caller's ref values stay as they came in.
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            errCod = e.errCod;
        }
        public virtual void OnKey(ref byte uiAppId, ref byte uiNodeId, ref string key)
        {
            // Strings are immutable, so the only way to change what the caller gets back is to
            // assign a different string to e.key, which the copy-back then returns through the ref
            // parameter.
            __BIOKSPctl_OnKeyEvent e = new __BIOKSPctl_OnKeyEvent(uiAppId, uiNodeId, key);
            this.parent.RaiseOnOnKey(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            key = e.key;
        }
        public virtual void OnTrack(ref byte uiAppId, ref byte uiNodeId, ref string track)
        {
            // Same shape as OnKey, with a track string in place of the key. It raises its own
            // event, so handlers for one never see the other.
            __BIOKSPctl_OnTrackEvent e = new __BIOKSPctl_OnTrackEvent(uiAppId, uiNodeId, track);
            this.parent.RaiseOnOnTrack(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            track = e.track;
        }
        public virtual void AnsAutonomousIdentify(ref byte uiAppId, ref byte uiNodeId, ref byte result, ref string fPID)
        {
            // result and fPID are written back independently, so changing only one leaves the
            // other exactly as received.
            __BIOKSPctl_AnsAutonomousIdentifyEvent e = new __BIOKSPctl_AnsAutonomousIdentifyEvent(uiAppId, uiNodeId, result, fPID);
            this.parent.RaiseOnAnsAutonomousIdentify(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            result = e.result;
            fPID = e.fPID;
        }
        public virtual void AnsAutonomousIdentifyV2(ref byte uiAppId, ref byte uiNodeId, ref byte result, ref byte functKey, ref string fPID)
        {
            // Differs from AnsAutonomousIdentify only by the extra functKey byte, which sits
            // between result and fPID in both the parameter list and the constructor call.
            // Constructor arguments are matched by position, and swapping two byte arguments would
            // still compile, so this order must match the event class.
            __BIOKSPctl_AnsAutonomousIdentifyV2Event e = new __BIOKSPctl_AnsAutonomousIdentifyV2Event(uiAppId, uiNodeId, result, functKey, fPID);
            this.parent.RaiseOnAnsAutonomousIdentifyV2(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            result = e.result;
            functKey = e.functKey;
            fPID = e.fPID;
        }
        public virtual void AnsLock(ref byte uiAppId, ref byte uiNodeId, ref byte status)
        {
            // status is the only value beyond the two identifiers. It is passed in and copied back
            // unchanged unless the event object is modified during the raise.
            __BIOKSPctl_AnsLockEvent e = new __BIOKSPctl_AnsLockEvent(uiAppId, uiNodeId, status);
            this.parent.RaiseOnAnsLock(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            status = e.status;
        }
        public virtual void AnsOfflineMode(ref byte uiAppId, ref byte uiNodeId, ref byte status)
        {
            // Same parameter shape as AnsLock, but raised through a separate method and event
            // type.
            __BIOKSPctl_AnsOfflineModeEvent e = new __BIOKSPctl_AnsOfflineModeEvent(uiAppId, uiNodeId, status);
            this.parent.RaiseOnAnsOfflineMode(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            status = e.status;
        }
        public virtual void AnsGetTALog1(ref byte uiAppId, ref byte uiNodeId, ref byte result, ref byte numLog1, ref byte numLog2, ref byte funcKey, ref byte logID1, ref byte logID2, ref byte logID3, ref byte logID4)
        {
            // Ten byte values go to the constructor in one fixed order and come back one by one.
            // All ten are byte, so a misplaced argument here or in the event class would compile
            // without error and silently route a value into the wrong field.
            __BIOKSPctl_AnsGetTALog1Event e = new __BIOKSPctl_AnsGetTALog1Event(uiAppId, uiNodeId, result, numLog1, numLog2, funcKey, logID1, logID2, logID3, logID4);
            this.parent.RaiseOnAnsGetTALog1(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            result = e.result;
            numLog1 = e.numLog1;
            numLog2 = e.numLog2;
            funcKey = e.funcKey;
            logID1 = e.logID1;
            logID2 = e.logID2;
            logID3 = e.logID3;
            logID4 = e.logID4;
        }
        public virtual void AnsGetTALog2(ref byte uiAppId, ref byte uiNodeId, ref byte logID1, ref byte logID2, ref byte logID3, ref byte logID4, ref byte logOp, ref byte logOpResult1, ref byte logOpResult2, ref string timeInfo, ref string fPID)
        {
            // Eleven values: four logID bytes, logOp, two logOpResult bytes, then the timeInfo and
            // fPID strings. As with AnsGetTALog1, positional matching means the order here must
            // stay in step with the event constructor.
            __BIOKSPctl_AnsGetTALog2Event e = new __BIOKSPctl_AnsGetTALog2Event(uiAppId, uiNodeId, logID1, logID2, logID3, logID4, logOp, logOpResult1, logOpResult2, timeInfo, fPID);
            this.parent.RaiseOnAnsGetTALog2(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            logID1 = e.logID1;
            logID2 = e.logID2;
            logID3 = e.logID3;
            logID4 = e.logID4;
            logOp = e.logOp;
            logOpResult1 = e.logOpResult1;
            logOpResult2 = e.logOpResult2;
            timeInfo = e.timeInfo;
            fPID = e.fPID;
        }
        public virtual void AnsGetTALogCount(ref byte uiAppId, ref byte uiNodeId, ref byte result, ref byte mSByte, ref byte lSByte)
        {
            // mSByte and lSByte are handed over as two separate bytes. Nothing in this method
            // combines them, so any joining into a single number is left to whoever reads the
            // event.
            __BIOKSPctl_AnsGetTALogCountEvent e = new __BIOKSPctl_AnsGetTALogCountEvent(uiAppId, uiNodeId, result, mSByte, lSByte);
            this.parent.RaiseOnAnsGetTALogCount(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            result = e.result;
            mSByte = e.mSByte;
            lSByte = e.lSByte;
        }
        public virtual void AnsDelAllTALog(ref byte uiAppId, ref byte uiNodeId, ref byte result)
        {
            // Carries only result beyond the identifiers. It is copied back like every other
            // field.
            __BIOKSPctl_AnsDelAllTALogEvent e = new __BIOKSPctl_AnsDelAllTALogEvent(uiAppId, uiNodeId, result);
            this.parent.RaiseOnAnsDelAllTALog(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            result = e.result;
        }
        public virtual void IdentificationRequest(ref byte uiAppId, ref byte uiNodeId, ref string fPID)
        {
            // Carries only fPID beyond the identifiers. A replacement string assigned to e.fPID
            // during the raise is returned to the caller.
            __BIOKSPctl_IdentificationRequestEvent e = new __BIOKSPctl_IdentificationRequestEvent(uiAppId, uiNodeId, fPID);
            this.parent.RaiseOnIdentificationRequest(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            fPID = e.fPID;
        }
        public virtual void IdentificationRequestV2(ref byte uiAppId, ref byte uiNodeId, ref string fPID)
        {
            // Same parameters as IdentificationRequest but its own event type and raise method, so
            // the two stay distinct to listeners.
            __BIOKSPctl_IdentificationRequestV2Event e = new __BIOKSPctl_IdentificationRequestV2Event(uiAppId, uiNodeId, fPID);
            this.parent.RaiseOnIdentificationRequestV2(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            fPID = e.fPID;
        }
        public virtual void OnFrameDelay(ref byte uiAppId, ref byte uiNodeId)
        {
            // OnFrameDelay, OnFrameError, OnInstructionError and NodeTimeOut carry only uiAppId
            // and uiNodeId. Every callback in this class except TCPClose carries these two bytes
            // first.
            __BIOKSPctl_OnFrameDelayEvent e = new __BIOKSPctl_OnFrameDelayEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnOnFrameDelay(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void OnFrameError(ref byte uiAppId, ref byte uiNodeId)
        {
            // Identical in shape to OnFrameDelay. Only the event type and the raise method differ.
            __BIOKSPctl_OnFrameErrorEvent e = new __BIOKSPctl_OnFrameErrorEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnOnFrameError(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void OnInstructionError(ref byte uiAppId, ref byte uiNodeId)
        {
            // Same two-identifier shape. The identifiers are still copied back, even though they
            // are the only data.
            __BIOKSPctl_OnInstructionErrorEvent e = new __BIOKSPctl_OnInstructionErrorEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnOnInstructionError(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void NodeTimeOut(ref byte uiAppId, ref byte uiNodeId)
        {
            // Same two-identifier shape, raised through RaiseOnNodeTimeOut.
            __BIOKSPctl_NodeTimeOutEvent e = new __BIOKSPctl_NodeTimeOutEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnNodeTimeOut(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void TCPClose()
        {
            // TCPClose has no arguments, so it raises a fresh System.EventArgs each time and has
            // nothing to copy back.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnTCPClose(parent, e);
        }
        public virtual void AnsTestNodeLink(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape. Like the others, any change to e.uiAppId or e.uiNodeId flows
            // back to the caller.
            __BIOKSPctl_AnsTestNodeLinkEvent e = new __BIOKSPctl_AnsTestNodeLinkEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsTestNodeLink(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsHotReset(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape, raised through RaiseOnAnsHotReset.
            __BIOKSPctl_AnsHotResetEvent e = new __BIOKSPctl_AnsHotResetEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsHotReset(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsGetFirmwareVersion(ref byte uiAppId, ref byte uiNodeId, ref byte code1, ref byte code2)
        {
            // code1 and code2 are passed through as received; no interpretation of their values
            // happens here.
            __BIOKSPctl_AnsGetFirmwareVersionEvent e = new __BIOKSPctl_AnsGetFirmwareVersionEvent(uiAppId, uiNodeId, code1, code2);
            this.parent.RaiseOnAnsGetFirmwareVersion(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            code1 = e.code1;
            code2 = e.code2;
        }
        public virtual void AnsGetConfig(ref byte uiAppId, ref byte uiNodeId, ref byte param, ref byte valPar)
        {
            // param and valPar are both bytes here, whereas AnsGetConfigNet carries valPar as a
            // string.
            __BIOKSPctl_AnsGetConfigEvent e = new __BIOKSPctl_AnsGetConfigEvent(uiAppId, uiNodeId, param, valPar);
            this.parent.RaiseOnAnsGetConfig(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            param = e.param;
            valPar = e.valPar;
        }
        public virtual void AnsSetConfig(ref byte uiAppId, ref byte uiNodeId, ref byte param)
        {
            // Carries only param, with no value byte, unlike AnsGetConfig.
            __BIOKSPctl_AnsSetConfigEvent e = new __BIOKSPctl_AnsSetConfigEvent(uiAppId, uiNodeId, param);
            this.parent.RaiseOnAnsSetConfig(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            param = e.param;
        }
        public virtual void AnsGetConfigNet(ref byte uiAppId, ref byte uiNodeId, ref byte param, ref string valPar)
        {
            // valPar is a string here. Like every string field in this class, a handler can only
            // change it by replacing the reference.
            __BIOKSPctl_AnsGetConfigNetEvent e = new __BIOKSPctl_AnsGetConfigNetEvent(uiAppId, uiNodeId, param, valPar);
            this.parent.RaiseOnAnsGetConfigNet(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            param = e.param;
            valPar = e.valPar;
        }
        public virtual void AnsSetConfigNet(ref byte uiAppId, ref byte uiNodeId, ref byte param)
        {
            // Mirrors AnsSetConfig with its own event type, returning only param.
            __BIOKSPctl_AnsSetConfigNetEvent e = new __BIOKSPctl_AnsSetConfigNetEvent(uiAppId, uiNodeId, param);
            this.parent.RaiseOnAnsSetConfigNet(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            param = e.param;
        }
        public virtual void AnsFactoryConfig(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape with no further data.
            __BIOKSPctl_AnsFactoryConfigEvent e = new __BIOKSPctl_AnsFactoryConfigEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsFactoryConfig(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsActivateDigitalOutput(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape. The paired Switch callback below is a separate event.
            __BIOKSPctl_AnsActivateDigitalOutputEvent e = new __BIOKSPctl_AnsActivateDigitalOutputEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsActivateDigitalOutput(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsSwitchDigitalOutput(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape, distinct from AnsActivateDigitalOutput.
            __BIOKSPctl_AnsSwitchDigitalOutputEvent e = new __BIOKSPctl_AnsSwitchDigitalOutputEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsSwitchDigitalOutput(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void OnStatusDigitalOutput(ref byte uiAppId, ref byte uiNodeId, ref byte numOut, ref byte status)
        {
            // numOut and status are copied in and back out together with the identifiers.
            __BIOKSPctl_OnStatusDigitalOutputEvent e = new __BIOKSPctl_OnStatusDigitalOutputEvent(uiAppId, uiNodeId, numOut, status);
            this.parent.RaiseOnOnStatusDigitalOutput(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            numOut = e.numOut;
            status = e.status;
        }
        public virtual void AnsActivateRelay(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape, raised through RaiseOnAnsActivateRelay.
            __BIOKSPctl_AnsActivateRelayEvent e = new __BIOKSPctl_AnsActivateRelayEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsActivateRelay(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsSwitchRelay(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape, distinct from AnsActivateRelay.
            __BIOKSPctl_AnsSwitchRelayEvent e = new __BIOKSPctl_AnsSwitchRelayEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsSwitchRelay(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void OnStatusRelay(ref byte uiAppId, ref byte uiNodeId, ref byte numRelay, ref byte status)
        {
            // Same layout as OnStatusDigitalOutput, with numRelay in place of numOut.
            __BIOKSPctl_OnStatusRelayEvent e = new __BIOKSPctl_OnStatusRelayEvent(uiAppId, uiNodeId, numRelay, status);
            this.parent.RaiseOnOnStatusRelay(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            numRelay = e.numRelay;
            status = e.status;
        }
        public virtual void AnsClearDisplay(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape, raised through RaiseOnAnsClearDisplay.
            __BIOKSPctl_AnsClearDisplayEvent e = new __BIOKSPctl_AnsClearDisplayEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsClearDisplay(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsWriteDisplay(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape. AnsWriteDisplay2 below has the same parameters but a different
            // event.
            __BIOKSPctl_AnsWriteDisplayEvent e = new __BIOKSPctl_AnsWriteDisplayEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsWriteDisplay(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsWriteDisplay2(ref byte uiAppId, ref byte uiNodeId)
        {
            // Same parameters as AnsWriteDisplay, raised through its own method.
            __BIOKSPctl_AnsWriteDisplay2Event e = new __BIOKSPctl_AnsWriteDisplay2Event(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsWriteDisplay2(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsActivateBacklight(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape, raised through RaiseOnAnsActivateBacklight.
            __BIOKSPctl_AnsActivateBacklightEvent e = new __BIOKSPctl_AnsActivateBacklightEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsActivateBacklight(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsSwitchBacklight(ref byte uiAppId, ref byte uiNodeId)
        {
            // Two-identifier shape, distinct from AnsActivateBacklight.
            __BIOKSPctl_AnsSwitchBacklightEvent e = new __BIOKSPctl_AnsSwitchBacklightEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsSwitchBacklight(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void OnDigitalInput(ref byte uiAppId, ref byte uiNodeId, ref byte digInput)
        {
            // digInput is the single byte beyond the identifiers and is written back after the
            // raise.
            __BIOKSPctl_OnDigitalInputEvent e = new __BIOKSPctl_OnDigitalInputEvent(uiAppId, uiNodeId, digInput);
            this.parent.RaiseOnOnDigitalInput(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            digInput = e.digInput;
        }
        public virtual void AnsGetStatusReader(ref byte uiAppId, ref byte uiNodeId, ref byte numReader, ref string cardId)
        {
            // Pairs a numReader byte with a cardId string. Both are returned through their ref
            // parameters.
            __BIOKSPctl_AnsGetStatusReaderEvent e = new __BIOKSPctl_AnsGetStatusReaderEvent(uiAppId, uiNodeId, numReader, cardId);
            this.parent.RaiseOnAnsGetStatusReader(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            numReader = e.numReader;
            cardId = e.cardId;
        }
        public virtual void AnsOpticBarrier(ref byte uiAppId, ref byte uiNodeId, ref byte status)
        {
            // AnsOpticBarrier, AnsEnableOptBar and AnsDisableOptBar share one shape, a status byte
            // after the identifiers, but each raises its own event.
            __BIOKSPctl_AnsOpticBarrierEvent e = new __BIOKSPctl_AnsOpticBarrierEvent(uiAppId, uiNodeId, status);
            this.parent.RaiseOnAnsOpticBarrier(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            status = e.status;
        }
        public virtual void AnsEnableOptBar(ref byte uiAppId, ref byte uiNodeId, ref byte status)
        {
            // Same shape as AnsOpticBarrier, raised through RaiseOnAnsEnableOptBar.
            __BIOKSPctl_AnsEnableOptBarEvent e = new __BIOKSPctl_AnsEnableOptBarEvent(uiAppId, uiNodeId, status);
            this.parent.RaiseOnAnsEnableOptBar(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            status = e.status;
        }
        public virtual void AnsDisableOptBar(ref byte uiAppId, ref byte uiNodeId, ref byte status)
        {
            // Same shape as AnsOpticBarrier, raised through RaiseOnAnsDisableOptBar.
            __BIOKSPctl_AnsDisableOptBarEvent e = new __BIOKSPctl_AnsDisableOptBarEvent(uiAppId, uiNodeId, status);
            this.parent.RaiseOnAnsDisableOptBar(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            status = e.status;
        }
        public virtual void AnsOutputUART(ref byte uiAppId, ref byte uiNodeId)
        {
            // Carries only the identifiers, unlike AnsInputUART below, which also carries numUART
            // and two strings.
            __BIOKSPctl_AnsOutputUARTEvent e = new __BIOKSPctl_AnsOutputUARTEvent(uiAppId, uiNodeId);
            this.parent.RaiseOnAnsOutputUART(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
        }
        public virtual void AnsInputUART(ref byte uiAppId, ref byte uiNodeId, ref byte numUART, ref string ins, ref string data)
        {
            // ins and data are both strings and adjacent in the argument list. Swapping them would
            // compile, so their order must match the event constructor.
            __BIOKSPctl_AnsInputUARTEvent e = new __BIOKSPctl_AnsInputUARTEvent(uiAppId, uiNodeId, numUART, ins, data);
            this.parent.RaiseOnAnsInputUART(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            numUART = e.numUART;
            ins = e.ins;
            data = e.data;
        }
        public virtual void AnsUserNum(ref byte uiAppId, ref byte uiNodeId, ref byte errCod, ref byte userNum)
        {
            // errCod and userNum are copied back after the raise, in that order, along with the
            // identifiers.
            __BIOKSPctl_AnsUserNumEvent e = new __BIOKSPctl_AnsUserNumEvent(uiAppId, uiNodeId, errCod, userNum);
            this.parent.RaiseOnAnsUserNum(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            errCod = e.errCod;
            userNum = e.userNum;
        }
        public virtual void AnsUserGet(ref byte uiAppId, ref byte uiNodeId, ref byte errCod, ref byte userNum, ref string userId)
        {
            // Extends the AnsUserNum layout with a userId string after userNum.
            __BIOKSPctl_AnsUserGetEvent e = new __BIOKSPctl_AnsUserGetEvent(uiAppId, uiNodeId, errCod, userNum, userId);
            this.parent.RaiseOnAnsUserGet(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            errCod = e.errCod;
            userNum = e.userNum;
            userId = e.userId;
        }
        public virtual void AnsUserChk(ref byte uiAppId, ref byte uiNodeId, ref byte errCod)
        {
            // Carries only errCod beyond the identifiers, the same shape as AnsUserAdd, AnsUserDel
            // and AnsUserDelAll.
            __BIOKSPctl_AnsUserChkEvent e = new __BIOKSPctl_AnsUserChkEvent(uiAppId, uiNodeId, errCod);
            this.parent.RaiseOnAnsUserChk(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            errCod = e.errCod;
        }
        public virtual void AnsUserAdd(ref byte uiAppId, ref byte uiNodeId, ref byte errCod)
        {
            // Same shape as AnsUserChk, raised through RaiseOnAnsUserAdd.
            __BIOKSPctl_AnsUserAddEvent e = new __BIOKSPctl_AnsUserAddEvent(uiAppId, uiNodeId, errCod);
            this.parent.RaiseOnAnsUserAdd(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            errCod = e.errCod;
        }
        public virtual void AnsUserDel(ref byte uiAppId, ref byte uiNodeId, ref byte errCod)
        {
            // Same shape as AnsUserChk, raised through RaiseOnAnsUserDel.
            __BIOKSPctl_AnsUserDelEvent e = new __BIOKSPctl_AnsUserDelEvent(uiAppId, uiNodeId, errCod);
            this.parent.RaiseOnAnsUserDel(parent, e);
            uiAppId = e.uiAppId;
            uiNodeId = e.uiNodeId;
            errCod = e.errCod;
        }
    }
    /// <summary>
    /// One delegate per event object type, each taking an object sender and that event. The
    /// multicaster passes its owner as the sender argument to every raise call.
    /// </summary>
    public delegate void __BIOKSPctl_AnsActivateBacklightEventHandler(object sender, __BIOKSPctl_AnsActivateBacklightEvent e);
    public delegate void __BIOKSPctl_AnsActivateDigitalOutputEventHandler(object sender, __BIOKSPctl_AnsActivateDigitalOutputEvent e);
    public delegate void __BIOKSPctl_AnsActivateRelayEventHandler(object sender, __BIOKSPctl_AnsActivateRelayEvent e);
    public delegate void __BIOKSPctl_AnsAutonomousIdentifyEventHandler(object sender, __BIOKSPctl_AnsAutonomousIdentifyEvent e);
    public delegate void __BIOKSPctl_AnsAutonomousIdentifyV2EventHandler(object sender, __BIOKSPctl_AnsAutonomousIdentifyV2Event e);
    public delegate void __BIOKSPctl_AnsClearDisplayEventHandler(object sender, __BIOKSPctl_AnsClearDisplayEvent e);
    public delegate void __BIOKSPctl_AnsDelAllTALogEventHandler(object sender, __BIOKSPctl_AnsDelAllTALogEvent e);
    public delegate void __BIOKSPctl_AnsDisableOptBarEventHandler(object sender, __BIOKSPctl_AnsDisableOptBarEvent e);
    public delegate void __BIOKSPctl_AnsEnableOptBarEventHandler(object sender, __BIOKSPctl_AnsEnableOptBarEvent e);
    public delegate void __BIOKSPctl_AnsFactoryConfigEventHandler(object sender, __BIOKSPctl_AnsFactoryConfigEvent e);
    public delegate void __BIOKSPctl_AnsGetConfigEventHandler(object sender, __BIOKSPctl_AnsGetConfigEvent e);
    public delegate void __BIOKSPctl_AnsGetConfigNetEventHandler(object sender, __BIOKSPctl_AnsGetConfigNetEvent e);
    public delegate void __BIOKSPctl_AnsGetFirmwareVersionEventHandler(object sender, __BIOKSPctl_AnsGetFirmwareVersionEvent e);
    public delegate void __BIOKSPctl_AnsGetStatusReaderEventHandler(object sender, __BIOKSPctl_AnsGetStatusReaderEvent e);
    public delegate void __BIOKSPctl_AnsGetTALog1EventHandler(object sender, __BIOKSPctl_AnsGetTALog1Event e);
    public delegate void __BIOKSPctl_AnsGetTALog2EventHandler(object sender, __BIOKSPctl_AnsGetTALog2Event e);
    public delegate void __BIOKSPctl_AnsGetTALogCountEventHandler(object sender, __BIOKSPctl_AnsGetTALogCountEvent e);
    public delegate void __BIOKSPctl_AnsHotResetEventHandler(object sender, __BIOKSPctl_AnsHotResetEvent e);
    public delegate void __BIOKSPctl_AnsInputUARTEventHandler(object sender, __BIOKSPctl_AnsInputUARTEvent e);
    public delegate void __BIOKSPctl_AnsLockEventHandler(object sender, __BIOKSPctl_AnsLockEvent e);
    public delegate void __BIOKSPctl_AnsOfflineModeEventHandler(object sender, __BIOKSPctl_AnsOfflineModeEvent e);
    public delegate void __BIOKSPctl_AnsOpticBarrierEventHandler(object sender, __BIOKSPctl_AnsOpticBarrierEvent e);
    public delegate void __BIOKSPctl_AnsOutputUARTEventHandler(object sender, __BIOKSPctl_AnsOutputUARTEvent e);
    public delegate void __BIOKSPctl_AnsSetConfigEventHandler(object sender, __BIOKSPctl_AnsSetConfigEvent e);
    public delegate void __BIOKSPctl_AnsSetConfigNetEventHandler(object sender, __BIOKSPctl_AnsSetConfigNetEvent e);
    public delegate void __BIOKSPctl_AnsSwitchBacklightEventHandler(object sender, __BIOKSPctl_AnsSwitchBacklightEvent e);
    public delegate void __BIOKSPctl_AnsSwitchDigitalOutputEventHandler(object sender, __BIOKSPctl_AnsSwitchDigitalOutputEvent e);
    public delegate void __BIOKSPctl_AnsSwitchRelayEventHandler(object sender, __BIOKSPctl_AnsSwitchRelayEvent e);
    public delegate void __BIOKSPctl_AnsTestNodeLinkEventHandler(object sender, __BIOKSPctl_AnsTestNodeLinkEvent e);
    public delegate void __BIOKSPctl_AnsUserAddEventHandler(object sender, __BIOKSPctl_AnsUserAddEvent e);
    public delegate void __BIOKSPctl_AnsUserChkEventHandler(object sender, __BIOKSPctl_AnsUserChkEvent e);
    public delegate void __BIOKSPctl_AnsUserDelAllEventHandler(object sender, __BIOKSPctl_AnsUserDelAllEvent e);
    public delegate void __BIOKSPctl_AnsUserDelEventHandler(object sender, __BIOKSPctl_AnsUserDelEvent e);
    public delegate void __BIOKSPctl_AnsUserGetEventHandler(object sender, __BIOKSPctl_AnsUserGetEvent e);
    public delegate void __BIOKSPctl_AnsUserNumEventHandler(object sender, __BIOKSPctl_AnsUserNumEvent e);
    public delegate void __BIOKSPctl_AnsWriteDisplay2EventHandler(object sender, __BIOKSPctl_AnsWriteDisplay2Event e);
    public delegate void __BIOKSPctl_AnsWriteDisplayEventHandler(object sender, __BIOKSPctl_AnsWriteDisplayEvent e);
    public delegate void __BIOKSPctl_IdentificationRequestEventHandler(object sender, __BIOKSPctl_IdentificationRequestEvent e);
    public delegate void __BIOKSPctl_IdentificationRequestV2EventHandler(object sender, __BIOKSPctl_IdentificationRequestV2Event e);
    public delegate void __BIOKSPctl_NodeTimeOutEventHandler(object sender, __BIOKSPctl_NodeTimeOutEvent e);
    public delegate void __BIOKSPctl_OnDigitalInputEventHandler(object sender, __BIOKSPctl_OnDigitalInputEvent e);
    public delegate void __BIOKSPctl_OnFrameDelayEventHandler(object sender, __BIOKSPctl_OnFrameDelayEvent e);
    public delegate void __BIOKSPctl_OnFrameErrorEventHandler(object sender, __BIOKSPctl_OnFrameErrorEvent e);
    public delegate void __BIOKSPctl_OnInstructionErrorEventHandler(object sender, __BIOKSPctl_OnInstructionErrorEvent e);
    public delegate void __BIOKSPctl_OnKeyEventHandler(object sender, __BIOKSPctl_OnKeyEvent e);
    public delegate void __BIOKSPctl_OnStatusDigitalOutputEventHandler(object sender, __BIOKSPctl_OnStatusDigitalOutputEvent e);
    public delegate void __BIOKSPctl_OnStatusRelayEventHandler(object sender, __BIOKSPctl_OnStatusRelayEvent e);
    public delegate void __BIOKSPctl_OnTrackEventHandler(object sender, __BIOKSPctl_OnTrackEvent e);
}
