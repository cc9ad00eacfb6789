/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost so managed code can call its methods
 * and subscribe to its events. Each proxy method checks that the control's interface reference has
 * been obtained and throws InvalidActiveXStateException if not; otherwise it forwards the
 * arguments and returns the control's result unchanged. Some overloads fill in fixed arguments,
 * and three of them call through reflection so they can pass a literal where the interface expects
 * a by-reference string. AxHost's creation steps call AttachInterfaces to cast the hosted object,
 * and CreateSink to connect an event multicaster through a COM connection point; DetachSink
 * disconnects it. The internal RaiseOn methods re-raise control events through the public events,
 * and only when at least one handler is subscribed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxprBIOKSPctl
{
    /// <summary>
    /// AxHost uses this class identifier to find and create the COM control. It must stay equal to
    /// the string passed to the base constructor, or designer metadata and the created control will
    /// disagree. TCPClose is marked as the default event, so it is the one the designer wires up by
    /// default.
    /// </summary>
    [ClsidAttribute("{e99c8679-5cf0-49a1-8814-17a8da5735ff}")]
    [DefaultEvent("TCPClose")]
    [DesignTimeVisible(true)]
    public class AxBIOKSPctl : AxHost
    {
        #region Proxy Methods

       	/// <summary>
       	/// Every proxy below uses the same guard: ocx stays null until AttachInterfaces has cast
       	/// the created control, so a call made before the handle exists, or after that cast failed,
       	/// throws instead of forwarding. The byte result is the control's own status value; this
       	/// wrapper passes it back without interpreting it.
       	/// </summary>
       	public virtual byte SetOfflineMode(byte uiAppId, byte uiNodeId, Boolean mode)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetOfflineMode", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetOfflineMode(uiAppId, uiNodeId, mode);
        }

       	/// <summary>
       	/// Returns the control's byte result as is; nothing here turns it into a count or an error.
       	/// </summary>
       	public virtual byte GetTALogCount(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetTALogCount", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTALogCount(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// mSByte and lSByte are passed by reference, so whatever the control writes into them is
       	/// visible in the caller's variables after the call returns.
       	/// </summary>
       	public virtual byte GetTALog(byte uiAppId, byte uiNodeId, ref byte mSByte, ref byte lSByte)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetTALog", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTALog(uiAppId, uiNodeId, ref mSByte, ref lSByte);
        }

       	/// <summary>
       	/// Forwards the address pair unchanged; no range check is done on uiAppId or uiNodeId in
       	/// this wrapper, so any byte value reaches the control.
       	/// </summary>
       	public virtual byte DelAllTALog(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("DelAllTALog", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DelAllTALog(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// The validation byte is forwarded without checking; its meaning is defined entirely by
       	/// the control.
       	/// </summary>
       	public virtual byte AccessValidation(byte uiAppId, byte uiNodeId, byte validation)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AccessValidation", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AccessValidation(uiAppId, uiNodeId, validation);
        }

       	/// <summary>
       	/// Only the address pair is sent; like the other proxies, the returned byte is the
       	/// control's value unchanged.
       	/// </summary>
       	public virtual byte UserNum(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("UserNum", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UserNum(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// param selects what the control is asked for; the wrapper adds nothing and checks
       	/// nothing.
       	/// </summary>
       	public virtual byte UserGet(byte uiAppId, byte uiNodeId, byte param)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("UserGet", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UserGet(uiAppId, uiNodeId, param);
        }

       	/// <summary>
       	/// The string is handed to COM as is; a null sUserId is not rejected here and reaches the
       	/// control.
       	/// </summary>
       	public virtual byte UserChk(byte uiAppId, byte uiNodeId, String sUserId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("UserChk", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UserChk(uiAppId, uiNodeId, sUserId);
        }

       	/// <summary>
       	/// Same shape as UserChk and UserDel: address pair plus user identifier string, result
       	/// returned unchanged.
       	/// </summary>
       	public virtual byte UserAdd(byte uiAppId, byte uiNodeId, String sUserId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("UserAdd", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UserAdd(uiAppId, uiNodeId, sUserId);
        }

       	public virtual byte UserDel(byte uiAppId, byte uiNodeId, String sUserId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("UserDel", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UserDel(uiAppId, uiNodeId, sUserId);
        }

       	/// <summary>
       	/// Takes only the address pair, unlike UserDel, which also needs an identifier.
       	/// </summary>
       	public virtual byte UserDelAll(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("UserDelAll", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UserDelAll(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// Returns nothing; the control's answer comes back only through the two by-reference
       	/// arguments, which it may overwrite.
       	/// </summary>
       	public virtual void ChkAddress(ref byte uiAppId, ref byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ChkAddress", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChkAddress(ref uiAppId, ref uiNodeId);
        }

       	/// <summary>
       	/// This overload cannot call ocx.OpenPortCom directly, because the interface method takes
       	/// its settings string by reference and C# cannot pass a string literal by ref. It builds
       	/// the argument array itself and invokes the interface method through reflection, supplying
       	/// a fixed settings string.
       	/// </summary>
       	public virtual byte OpenPortCom(ref byte iPortNo)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenPortCom", ActiveXInvokeKind.MethodInvoke);
            }
            // The array holds the port number boxed as a byte and the fixed settings string;
            // reflection treats these elements as the by-reference slots.
            object[] _params = new object[] { iPortNo, "9600,n,8,1" };
            // Looked up by name on the interface type, so this resolves to the two-parameter
            // method that the next overload calls directly.
            System.Reflection.MethodInfo m = typeof(prBIOKSPctl._BIOKSPctl).GetMethod("OpenPortCom");
            // Exceptions raised by the control arrive wrapped in TargetInvocationException here,
            // unlike the direct calls in the other proxies. The boxed result is cast to byte,
            // which matches the direct overload's return type.
            byte retVal = (byte)m.Invoke(ocx, _params);
            // MethodInfo.Invoke writes by-reference results back into the argument array, so the
            // port number is read back from element zero to update the caller's variable. Any
            // change the control makes to the settings string is discarded.
            iPortNo = (byte)_params[0];
            
            return retVal;
        }

       	/// <summary>
       	/// Direct call: both the port number and the settings string can be changed by the control
       	/// and are seen by the caller afterwards.
       	/// </summary>
       	public virtual byte OpenPortCom(ref byte iPortNo, ref String sParam)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenPortCom", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenPortCom(ref iPortNo, ref sParam);
        }

       	/// <summary>
       	/// Convenience overload that fills in fixed remote and local port values, 1001 and 0, the
       	/// same pair OpenPortTCP uses.
       	/// </summary>
       	public virtual byte OpenPortRem(String sAddress)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenPortRem", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenPortRem(sAddress, 1001, 0);
        }

       	/// <summary>
       	/// Int16 ports limit values to −32768..32767; a port above 32767 cannot be passed without
       	/// wrapping into a negative number first.
       	/// </summary>
       	public virtual byte OpenPortRem(String sAddress, Int16 iRemotePort, Int16 iLocalPort)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenPortRem", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenPortRem(sAddress, iRemotePort, iLocalPort);
        }

       	/// <summary>
       	/// Unlike OpenPortRem and OpenPortTCP, there is no overload taking ports; only the address
       	/// string is sent.
       	/// </summary>
       	public virtual byte OpenPortUDP(String sAddress)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenPortUDP", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenPortUDP(sAddress);
        }

       	/// <summary>
       	/// Same fixed port pair as OpenPortRem's short overload, so the two short overloads differ
       	/// only in which control method they call.
       	/// </summary>
       	public virtual byte OpenPortTCP(String sAddress)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenPortTCP", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenPortTCP(sAddress, 1001, 0);
        }

       	/// <summary>
       	/// Ports are forwarded as given; nothing here checks that the address is non-empty or the
       	/// ports positive.
       	/// </summary>
       	public virtual byte OpenPortTCP(String sAddress, Int16 iRemotePort, Int16 iLocalPort)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenPortTCP", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenPortTCP(sAddress, iRemotePort, iLocalPort);
        }

       	/// <summary>
       	/// No return value, so a failure inside the control shows up only as an exception, not as a
       	/// status byte.
       	/// </summary>
       	public virtual void ClosePort()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ClosePort", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClosePort();
        }

       	/// <summary>
       	/// Returns the control's string directly; this is the only proxy whose result is not a
       	/// byte.
       	/// </summary>
       	public virtual String GetVersion()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetVersion", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetVersion();
        }

       	/// <summary>
       	/// Reflection is used for the same reason as in the one-argument OpenPortCom: the interface
       	/// takes the address by reference, and this overload passes a literal in that slot.
       	/// </summary>
       	public virtual byte SetUpBIOMAX2(byte uiAppId, byte uiNodeId, byte model)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetUpBIOMAX2", ActiveXInvokeKind.MethodInvoke);
            }
            // The fourth element fills the by-reference address slot. Unlike OpenPortCom, nothing
            // is read back from the array after the call, so any value the control writes there is
            // dropped.
            object[] _params = new object[] { uiAppId, uiNodeId, model, "" };
            System.Reflection.MethodInfo m = typeof(prBIOKSPctl._BIOKSPctl).GetMethod("SetUpBIOMAX2");
            // Exceptions from the control surface as TargetInvocationException, and the boxed
            // return value is cast to byte.
            return (byte)m.Invoke(ocx, _params);
        }

       	/// <summary>
       	/// Direct call: the address is passed by reference, so the caller's string reflects
       	/// whatever the control writes into it.
       	/// </summary>
       	public virtual byte SetUpBIOMAX2(byte uiAppId, byte uiNodeId, byte model, ref String sIPAddress)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetUpBIOMAX2", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetUpBIOMAX2(uiAppId, uiNodeId, model, ref sIPAddress);
        }

       	/// <summary>
       	/// Mirror of the short SetUpBIOMAX2 overload: reflection with a literal in the by-reference
       	/// address slot, and no read-back afterwards.
       	/// </summary>
       	public virtual byte SetUpKBIO2(byte uiAppId, byte uiNodeId, byte model)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetUpKBIO2", ActiveXInvokeKind.MethodInvoke);
            }
            object[] _params = new object[] { uiAppId, uiNodeId, model, "" };
            System.Reflection.MethodInfo m = typeof(prBIOKSPctl._BIOKSPctl).GetMethod("SetUpKBIO2");
            return (byte)m.Invoke(ocx, _params);
        }

       	/// <summary>
       	/// Like its SetUpBIOMAX2 counterpart, this overload exposes the control's write to
       	/// sIPAddress to the caller.
       	/// </summary>
       	public virtual byte SetUpKBIO2(byte uiAppId, byte uiNodeId, byte model, ref String sIPAddress)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetUpKBIO2", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetUpKBIO2(uiAppId, uiNodeId, model, ref sIPAddress);
        }

       	/// <summary>
       	/// Only the address pair is sent; the wrapper does not wait or retry, it returns whatever
       	/// byte the control's call yields.
       	/// </summary>
       	public virtual byte TestNodeLink(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("TestNodeLink", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TestNodeLink(uiAppId, uiNodeId);
        }

       	public virtual byte HotReset(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("HotReset", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HotReset(uiAppId, uiNodeId);
        }

       	public virtual byte GetFirmwareVersion(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetFirmwareVersion", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFirmwareVersion(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// param and valPar are forwarded unchecked; the wrapper does not validate that valPar fits
       	/// the chosen param.
       	/// </summary>
       	public virtual byte SetConfig(byte uiAppId, byte uiNodeId, byte param, byte valPar)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetConfig", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetConfig(uiAppId, uiNodeId, param, valPar);
        }

       	/// <summary>
       	/// The byte returned is the control's result; the wrapper adds no mapping from param to
       	/// value.
       	/// </summary>
       	public virtual byte GetConfig(byte uiAppId, byte uiNodeId, byte param)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetConfig", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetConfig(uiAppId, uiNodeId, param);
        }

       	/// <summary>
       	/// String variant of SetConfig; the value is passed as text and not parsed or checked here.
       	/// </summary>
       	public virtual byte SetConfigNet(byte uiAppId, byte uiNodeId, byte param, String valPar)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetConfigNet", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetConfigNet(uiAppId, uiNodeId, param, valPar);
        }

       	public virtual byte GetConfigNet(byte uiAppId, byte uiNodeId, byte param)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetConfigNet", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetConfigNet(uiAppId, uiNodeId, param);
        }

       	/// <summary>
       	/// Short overload that always passes 0 as selCfg to the control.
       	/// </summary>
       	public virtual byte FactoryConfig(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("FactoryConfig", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FactoryConfig(uiAppId, uiNodeId, 0);
        }

       	public virtual byte FactoryConfig(byte uiAppId, byte uiNodeId, byte selCfg)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("FactoryConfig", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FactoryConfig(uiAppId, uiNodeId, selCfg);
        }

       	/// <summary>
       	/// Takes only the address pair, with no parameter telling it which configuration to apply.
       	/// </summary>
       	public virtual byte ApplyConfig(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ApplyConfig", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ApplyConfig(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// Takes a time byte tTime, whereas SwitchDigitalOutput takes a Boolean mode; both forward
       	/// numOut unchecked.
       	/// </summary>
       	public virtual byte ActivateDigitalOutput(byte uiAppId, byte uiNodeId, byte numOut, byte tTime)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ActivateDigitalOutput", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ActivateDigitalOutput(uiAppId, uiNodeId, numOut, tTime);
        }

       	/// <summary>
       	/// mode is forwarded as a Boolean; no state is kept in this wrapper, so the host cannot
       	/// report which outputs it last switched.
       	/// </summary>
       	public virtual byte SwitchDigitalOutput(byte uiAppId, byte uiNodeId, byte numOut, Boolean mode)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SwitchDigitalOutput", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SwitchDigitalOutput(uiAppId, uiNodeId, numOut, mode);
        }

       	/// <summary>
       	/// Same shape as ActivateDigitalOutput, with numRelay in place of numOut.
       	/// </summary>
       	public virtual byte ActivateRelay(byte uiAppId, byte uiNodeId, byte numRelay, byte tTime)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ActivateRelay", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ActivateRelay(uiAppId, uiNodeId, numRelay, tTime);
        }

       	/// <summary>
       	/// Same shape as SwitchDigitalOutput; relay state is not cached here either.
       	/// </summary>
       	public virtual byte SwitchRelay(byte uiAppId, byte uiNodeId, byte numRelay, Boolean mode)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SwitchRelay", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SwitchRelay(uiAppId, uiNodeId, numRelay, mode);
        }

       	public virtual byte ClearDisplay(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ClearDisplay", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ClearDisplay(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// text is forwarded unchanged; no length limit or encoding step is applied in this
       	/// wrapper.
       	/// </summary>
       	public virtual byte WriteDisplay(byte uiAppId, byte uiNodeId, String text)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("WriteDisplay", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.WriteDisplay(uiAppId, uiNodeId, text);
        }

       	/// <summary>
       	/// Extends WriteDisplay with the tLight and tBeep bytes, which are forwarded unchanged.
       	/// </summary>
       	public virtual byte WriteDisplay2(byte uiAppId, byte uiNodeId, String text, byte tLight, byte tBeep)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("WriteDisplay2", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.WriteDisplay2(uiAppId, uiNodeId, text, tLight, tBeep);
        }

       	/// <summary>
       	/// Timed variant paired with SwitchBacklight, matching the Activate/Switch pairs for
       	/// outputs and relays.
       	/// </summary>
       	public virtual byte ActivateBacklight(byte uiAppId, byte uiNodeId, byte tTime)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ActivateBacklight", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ActivateBacklight(uiAppId, uiNodeId, tTime);
        }

       	public virtual byte SwitchBacklight(byte uiAppId, byte uiNodeId, Boolean mode)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SwitchBacklight", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SwitchBacklight(uiAppId, uiNodeId, mode);
        }

       	/// <summary>
       	/// Only the address pair is sent; any input values come back from the control, not from
       	/// this wrapper.
       	/// </summary>
       	public virtual byte TxDigitalInput(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("TxDigitalInput", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TxDigitalInput(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// EnableOptBar and DisableOptBar each take only the address pair, so the choice is made by
       	/// which method is called rather than by a flag.
       	/// </summary>
       	public virtual byte EnableOptBar(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("EnableOptBar", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EnableOptBar(uiAppId, uiNodeId);
        }

       	public virtual byte DisableOptBar(byte uiAppId, byte uiNodeId)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("DisableOptBar", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisableOptBar(uiAppId, uiNodeId);
        }

       	/// <summary>
       	/// numReader is forwarded unchecked.
       	/// </summary>
       	public virtual byte GetStatusReader(byte uiAppId, byte uiNodeId, byte numReader)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetStatusReader", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetStatusReader(uiAppId, uiNodeId, numReader);
        }

       	/// <summary>
       	/// Both strings, ins and data, are passed as is; the wrapper does not format or join them.
       	/// </summary>
       	public virtual byte OutputUART(byte uiAppId, byte uiNodeId, byte numUART, String ins, String data)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OutputUART", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OutputUART(uiAppId, uiNodeId, numUART, ins, data);
        }

       	/// <summary>
       	/// mode is forwarded as a Boolean, like the other Switch methods.
       	/// </summary>
       	public virtual byte LockTerminal(byte uiAppId, byte uiNodeId, Boolean mode)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("LockTerminal", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LockTerminal(uiAppId, uiNodeId, mode);
        }

        #endregion Proxy Methods

        #region Events
      	/// <summary>
      	/// Field-like events; each is raised only by its matching RaiseOn method below, and stays
      	/// silent when nobody subscribes.
      	/// </summary>
      	public event __BIOKSPctl_AnsUserDelAllEventHandler AnsUserDelAll;

       	public event __BIOKSPctl_OnKeyEventHandler OnKey;

       	public event __BIOKSPctl_OnTrackEventHandler OnTrack;

       	public event __BIOKSPctl_AnsAutonomousIdentifyEventHandler AnsAutonomousIdentify;

       	public event __BIOKSPctl_AnsAutonomousIdentifyV2EventHandler AnsAutonomousIdentifyV2;

       	public event __BIOKSPctl_AnsLockEventHandler AnsLock;

       	public event __BIOKSPctl_AnsOfflineModeEventHandler AnsOfflineMode;

       	public event __BIOKSPctl_AnsGetTALog1EventHandler AnsGetTALog1;

       	public event __BIOKSPctl_AnsGetTALog2EventHandler AnsGetTALog2;

       	public event __BIOKSPctl_AnsGetTALogCountEventHandler AnsGetTALogCount;

       	public event __BIOKSPctl_AnsDelAllTALogEventHandler AnsDelAllTALog;

       	/// <summary>
       	/// IdentificationRequest and IdentificationRequestV2 are separate events with separate
       	/// argument types, so a handler on one does not receive the other.
       	/// </summary>
       	public event __BIOKSPctl_IdentificationRequestEventHandler IdentificationRequest;

       	public event __BIOKSPctl_IdentificationRequestV2EventHandler IdentificationRequestV2;

       	public event __BIOKSPctl_OnFrameDelayEventHandler OnFrameDelay;

       	public event __BIOKSPctl_OnFrameErrorEventHandler OnFrameError;

       	public event __BIOKSPctl_OnInstructionErrorEventHandler OnInstructionError;

       	public event __BIOKSPctl_NodeTimeOutEventHandler NodeTimeOut;

       	/// <summary>
       	/// Uses the plain EventHandler delegate, so no event-specific data is carried; it is also
       	/// the designer's default event.
       	/// </summary>
       	public event EventHandler TCPClose;

       	public event __BIOKSPctl_AnsTestNodeLinkEventHandler AnsTestNodeLink;

       	public event __BIOKSPctl_AnsHotResetEventHandler AnsHotReset;

       	public event __BIOKSPctl_AnsGetFirmwareVersionEventHandler AnsGetFirmwareVersion;

       	public event __BIOKSPctl_AnsGetConfigEventHandler AnsGetConfig;

       	public event __BIOKSPctl_AnsSetConfigEventHandler AnsSetConfig;

       	public event __BIOKSPctl_AnsGetConfigNetEventHandler AnsGetConfigNet;

       	public event __BIOKSPctl_AnsSetConfigNetEventHandler AnsSetConfigNet;

       	public event __BIOKSPctl_AnsFactoryConfigEventHandler AnsFactoryConfig;

       	public event __BIOKSPctl_AnsActivateDigitalOutputEventHandler AnsActivateDigitalOutput;

       	public event __BIOKSPctl_AnsSwitchDigitalOutputEventHandler AnsSwitchDigitalOutput;

       	public event __BIOKSPctl_OnStatusDigitalOutputEventHandler OnStatusDigitalOutput;

       	public event __BIOKSPctl_AnsActivateRelayEventHandler AnsActivateRelay;

       	public event __BIOKSPctl_AnsSwitchRelayEventHandler AnsSwitchRelay;

       	public event __BIOKSPctl_OnStatusRelayEventHandler OnStatusRelay;

       	public event __BIOKSPctl_AnsClearDisplayEventHandler AnsClearDisplay;

       	public event __BIOKSPctl_AnsWriteDisplayEventHandler AnsWriteDisplay;

       	public event __BIOKSPctl_AnsWriteDisplay2EventHandler AnsWriteDisplay2;

       	public event __BIOKSPctl_AnsActivateBacklightEventHandler AnsActivateBacklight;

       	public event __BIOKSPctl_AnsSwitchBacklightEventHandler AnsSwitchBacklight;

       	public event __BIOKSPctl_OnDigitalInputEventHandler OnDigitalInput;

       	public event __BIOKSPctl_AnsGetStatusReaderEventHandler AnsGetStatusReader;

       	public event __BIOKSPctl_AnsOpticBarrierEventHandler AnsOpticBarrier;

       	public event __BIOKSPctl_AnsEnableOptBarEventHandler AnsEnableOptBar;

       	public event __BIOKSPctl_AnsDisableOptBarEventHandler AnsDisableOptBar;

       	public event __BIOKSPctl_AnsOutputUARTEventHandler AnsOutputUART;

       	public event __BIOKSPctl_AnsInputUARTEventHandler AnsInputUART;

       	public event __BIOKSPctl_AnsUserNumEventHandler AnsUserNum;

       	public event __BIOKSPctl_AnsUserGetEventHandler AnsUserGet;

       	public event __BIOKSPctl_AnsUserChkEventHandler AnsUserChk;

       	public event __BIOKSPctl_AnsUserAddEventHandler AnsUserAdd;

       	public event __BIOKSPctl_AnsUserDelEventHandler AnsUserDel;


        #endregion

        /// <summary>
        /// Stays null until AttachInterfaces succeeds; every proxy checks it, and CreateSink passes
        /// it as the event source.
        /// </summary>
        private prBIOKSPctl._BIOKSPctl ocx = null;
        /// <summary>
        /// The sink object handed to the connection point; it is built with a reference to this
        /// host.
        /// </summary>
        private AxBIOKSPctlEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the connection made in CreateSink; DetachSink uses it to disconnect. It stays
        /// null if the connection failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The CLSID string here must match the ClsidAttribute above; AxHost creates the COM
        /// control from it.
        /// </summary>
        public AxBIOKSPctl()
            : base("e99c8679-5cf0-49a1-8814-17a8da5735ff")
        {
        }

        /// <summary>
        /// Connects the multicaster as the handler for the control's outgoing event interface,
        /// using ocx as the source. It only works once AttachInterfaces has set ocx.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxBIOKSPctlEventMulticaster(this);
                // If this throws, for example because ocx is still null, the catch below swallows
                // it, leaving cookie null; method calls still work but none of the public events
                // are raised.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(prBIOKSPctl.__BIOKSPctl));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Undoes CreateSink through the stored cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, cookie is null and this call throws; the catch below
                // swallows it, so detaching never propagates an exception.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Obtains the interface that every proxy method uses.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx returns an object that is not this interface, the cast throws and is
                // swallowed, so ocx stays null and every proxy then throws
                // InvalidActiveXStateException.
                ocx = (prBIOKSPctl._BIOKSPctl)GetOcx();
            }
            catch (Exception)
            {
            }
        }
        #region Raise Proxy Events

        /// <summary>
        /// Every RaiseOn method follows this pattern: it passes sender and arguments through
        /// unchanged and does nothing when no handler is attached. The methods are internal, so
        /// only code in this assembly can use them.
        /// </summary>
        internal void RaiseOnAnsUserDelAll(object sender, __BIOKSPctl_AnsUserDelAllEvent e)
        {
            if (AnsUserDelAll != null)
            {
                AnsUserDelAll(sender, e);
            }
        }

        internal void RaiseOnOnKey(object sender, __BIOKSPctl_OnKeyEvent e)
        {
            if (OnKey != null)
            {
                OnKey(sender, e);
            }
        }

        internal void RaiseOnOnTrack(object sender, __BIOKSPctl_OnTrackEvent e)
        {
            if (OnTrack != null)
            {
                OnTrack(sender, e);
            }
        }

        internal void RaiseOnAnsAutonomousIdentify(object sender, __BIOKSPctl_AnsAutonomousIdentifyEvent e)
        {
            if (AnsAutonomousIdentify != null)
            {
                AnsAutonomousIdentify(sender, e);
            }
        }

        /// <summary>
        /// Separate from RaiseOnAnsAutonomousIdentify; the two events carry different argument
        /// types.
        /// </summary>
        internal void RaiseOnAnsAutonomousIdentifyV2(object sender, __BIOKSPctl_AnsAutonomousIdentifyV2Event e)
        {
            if (AnsAutonomousIdentifyV2 != null)
            {
                AnsAutonomousIdentifyV2(sender, e);
            }
        }

        internal void RaiseOnAnsLock(object sender, __BIOKSPctl_AnsLockEvent e)
        {
            if (AnsLock != null)
            {
                AnsLock(sender, e);
            }
        }

        internal void RaiseOnAnsOfflineMode(object sender, __BIOKSPctl_AnsOfflineModeEvent e)
        {
            if (AnsOfflineMode != null)
            {
                AnsOfflineMode(sender, e);
            }
        }

        /// <summary>
        /// AnsGetTALog1 and AnsGetTALog2 are raised separately; subscribing to one does not deliver
        /// the other.
        /// </summary>
        internal void RaiseOnAnsGetTALog1(object sender, __BIOKSPctl_AnsGetTALog1Event e)
        {
            if (AnsGetTALog1 != null)
            {
                AnsGetTALog1(sender, e);
            }
        }

        internal void RaiseOnAnsGetTALog2(object sender, __BIOKSPctl_AnsGetTALog2Event e)
        {
            if (AnsGetTALog2 != null)
            {
                AnsGetTALog2(sender, e);
            }
        }

        internal void RaiseOnAnsGetTALogCount(object sender, __BIOKSPctl_AnsGetTALogCountEvent e)
        {
            if (AnsGetTALogCount != null)
            {
                AnsGetTALogCount(sender, e);
            }
        }

        internal void RaiseOnAnsDelAllTALog(object sender, __BIOKSPctl_AnsDelAllTALogEvent e)
        {
            if (AnsDelAllTALog != null)
            {
                AnsDelAllTALog(sender, e);
            }
        }

        internal void RaiseOnIdentificationRequest(object sender, __BIOKSPctl_IdentificationRequestEvent e)
        {
            if (IdentificationRequest != null)
            {
                IdentificationRequest(sender, e);
            }
        }

        internal void RaiseOnIdentificationRequestV2(object sender, __BIOKSPctl_IdentificationRequestV2Event e)
        {
            if (IdentificationRequestV2 != null)
            {
                IdentificationRequestV2(sender, e);
            }
        }

        internal void RaiseOnOnFrameDelay(object sender, __BIOKSPctl_OnFrameDelayEvent e)
        {
            if (OnFrameDelay != null)
            {
                OnFrameDelay(sender, e);
            }
        }

        internal void RaiseOnOnFrameError(object sender, __BIOKSPctl_OnFrameErrorEvent e)
        {
            if (OnFrameError != null)
            {
                OnFrameError(sender, e);
            }
        }

        internal void RaiseOnOnInstructionError(object sender, __BIOKSPctl_OnInstructionErrorEvent e)
        {
            if (OnInstructionError != null)
            {
                OnInstructionError(sender, e);
            }
        }

        internal void RaiseOnNodeTimeOut(object sender, __BIOKSPctl_NodeTimeOutEvent e)
        {
            if (NodeTimeOut != null)
            {
                NodeTimeOut(sender, e);
            }
        }

        /// <summary>
        /// Only raiser using EventArgs; the sender and empty arguments are passed straight to
        /// TCPClose handlers.
        /// </summary>
        internal void RaiseOnTCPClose(object sender, EventArgs e)
        {
            if (TCPClose != null)
            {
                TCPClose(sender, e);
            }
        }

        internal void RaiseOnAnsTestNodeLink(object sender, __BIOKSPctl_AnsTestNodeLinkEvent e)
        {
            if (AnsTestNodeLink != null)
            {
                AnsTestNodeLink(sender, e);
            }
        }

        internal void RaiseOnAnsHotReset(object sender, __BIOKSPctl_AnsHotResetEvent e)
        {
            if (AnsHotReset != null)
            {
                AnsHotReset(sender, e);
            }
        }

        internal void RaiseOnAnsGetFirmwareVersion(object sender, __BIOKSPctl_AnsGetFirmwareVersionEvent e)
        {
            if (AnsGetFirmwareVersion != null)
            {
                AnsGetFirmwareVersion(sender, e);
            }
        }

        internal void RaiseOnAnsGetConfig(object sender, __BIOKSPctl_AnsGetConfigEvent e)
        {
            if (AnsGetConfig != null)
            {
                AnsGetConfig(sender, e);
            }
        }

        internal void RaiseOnAnsSetConfig(object sender, __BIOKSPctl_AnsSetConfigEvent e)
        {
            if (AnsSetConfig != null)
            {
                AnsSetConfig(sender, e);
            }
        }

        internal void RaiseOnAnsGetConfigNet(object sender, __BIOKSPctl_AnsGetConfigNetEvent e)
        {
            if (AnsGetConfigNet != null)
            {
                AnsGetConfigNet(sender, e);
            }
        }

        internal void RaiseOnAnsSetConfigNet(object sender, __BIOKSPctl_AnsSetConfigNetEvent e)
        {
            if (AnsSetConfigNet != null)
            {
                AnsSetConfigNet(sender, e);
            }
        }

        internal void RaiseOnAnsFactoryConfig(object sender, __BIOKSPctl_AnsFactoryConfigEvent e)
        {
            if (AnsFactoryConfig != null)
            {
                AnsFactoryConfig(sender, e);
            }
        }

        internal void RaiseOnAnsActivateDigitalOutput(object sender, __BIOKSPctl_AnsActivateDigitalOutputEvent e)
        {
            if (AnsActivateDigitalOutput != null)
            {
                AnsActivateDigitalOutput(sender, e);
            }
        }

        internal void RaiseOnAnsSwitchDigitalOutput(object sender, __BIOKSPctl_AnsSwitchDigitalOutputEvent e)
        {
            if (AnsSwitchDigitalOutput != null)
            {
                AnsSwitchDigitalOutput(sender, e);
            }
        }

        /// <summary>
        /// Status events such as OnStatusDigitalOutput and OnStatusRelay have their own raisers,
        /// separate from the answer events for the Activate and Switch calls.
        /// </summary>
        internal void RaiseOnOnStatusDigitalOutput(object sender, __BIOKSPctl_OnStatusDigitalOutputEvent e)
        {
            if (OnStatusDigitalOutput != null)
            {
                OnStatusDigitalOutput(sender, e);
            }
        }

        internal void RaiseOnAnsActivateRelay(object sender, __BIOKSPctl_AnsActivateRelayEvent e)
        {
            if (AnsActivateRelay != null)
            {
                AnsActivateRelay(sender, e);
            }
        }

        internal void RaiseOnAnsSwitchRelay(object sender, __BIOKSPctl_AnsSwitchRelayEvent e)
        {
            if (AnsSwitchRelay != null)
            {
                AnsSwitchRelay(sender, e);
            }
        }

        internal void RaiseOnOnStatusRelay(object sender, __BIOKSPctl_OnStatusRelayEvent e)
        {
            if (OnStatusRelay != null)
            {
                OnStatusRelay(sender, e);
            }
        }

        internal void RaiseOnAnsClearDisplay(object sender, __BIOKSPctl_AnsClearDisplayEvent e)
        {
            if (AnsClearDisplay != null)
            {
                AnsClearDisplay(sender, e);
            }
        }

        internal void RaiseOnAnsWriteDisplay(object sender, __BIOKSPctl_AnsWriteDisplayEvent e)
        {
            if (AnsWriteDisplay != null)
            {
                AnsWriteDisplay(sender, e);
            }
        }

        internal void RaiseOnAnsWriteDisplay2(object sender, __BIOKSPctl_AnsWriteDisplay2Event e)
        {
            if (AnsWriteDisplay2 != null)
            {
                AnsWriteDisplay2(sender, e);
            }
        }

        internal void RaiseOnAnsActivateBacklight(object sender, __BIOKSPctl_AnsActivateBacklightEvent e)
        {
            if (AnsActivateBacklight != null)
            {
                AnsActivateBacklight(sender, e);
            }
        }

        internal void RaiseOnAnsSwitchBacklight(object sender, __BIOKSPctl_AnsSwitchBacklightEvent e)
        {
            if (AnsSwitchBacklight != null)
            {
                AnsSwitchBacklight(sender, e);
            }
        }

        internal void RaiseOnOnDigitalInput(object sender, __BIOKSPctl_OnDigitalInputEvent e)
        {
            if (OnDigitalInput != null)
            {
                OnDigitalInput(sender, e);
            }
        }

        internal void RaiseOnAnsGetStatusReader(object sender, __BIOKSPctl_AnsGetStatusReaderEvent e)
        {
            if (AnsGetStatusReader != null)
            {
                AnsGetStatusReader(sender, e);
            }
        }

        internal void RaiseOnAnsOpticBarrier(object sender, __BIOKSPctl_AnsOpticBarrierEvent e)
        {
            if (AnsOpticBarrier != null)
            {
                AnsOpticBarrier(sender, e);
            }
        }

        internal void RaiseOnAnsEnableOptBar(object sender, __BIOKSPctl_AnsEnableOptBarEvent e)
        {
            if (AnsEnableOptBar != null)
            {
                AnsEnableOptBar(sender, e);
            }
        }

        internal void RaiseOnAnsDisableOptBar(object sender, __BIOKSPctl_AnsDisableOptBarEvent e)
        {
            if (AnsDisableOptBar != null)
            {
                AnsDisableOptBar(sender, e);
            }
        }

        internal void RaiseOnAnsOutputUART(object sender, __BIOKSPctl_AnsOutputUARTEvent e)
        {
            if (AnsOutputUART != null)
            {
                AnsOutputUART(sender, e);
            }
        }

        /// <summary>
        /// AnsInputUART has no matching proxy method in this class; it is forwarded like every
        /// other event.
        /// </summary>
        internal void RaiseOnAnsInputUART(object sender, __BIOKSPctl_AnsInputUARTEvent e)
        {
            if (AnsInputUART != null)
            {
                AnsInputUART(sender, e);
            }
        }

        internal void RaiseOnAnsUserNum(object sender, __BIOKSPctl_AnsUserNumEvent e)
        {
            if (AnsUserNum != null)
            {
                AnsUserNum(sender, e);
            }
        }

        internal void RaiseOnAnsUserGet(object sender, __BIOKSPctl_AnsUserGetEvent e)
        {
            if (AnsUserGet != null)
            {
                AnsUserGet(sender, e);
            }
        }

        internal void RaiseOnAnsUserChk(object sender, __BIOKSPctl_AnsUserChkEvent e)
        {
            if (AnsUserChk != null)
            {
                AnsUserChk(sender, e);
            }
        }

        internal void RaiseOnAnsUserAdd(object sender, __BIOKSPctl_AnsUserAddEvent e)
        {
            if (AnsUserAdd != null)
            {
                AnsUserAdd(sender, e);
            }
        }

        /// <summary>
        /// Last raiser; any event added to the region above needs a matching raiser like this one
        /// for handlers to be called.
        /// </summary>
        internal void RaiseOnAnsUserDel(object sender, __BIOKSPctl_AnsUserDelEvent e)
        {
            if (AnsUserDel != null)
            {
                AnsUserDel(sender, e);
            }
        }
        #endregion
    }
}
