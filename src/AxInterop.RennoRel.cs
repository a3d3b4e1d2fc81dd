/*
 * Wraps a COM control for Windows Forms by deriving from AxHost: calls on this class are forwarded
 * to the control's RennoRel._DCalrolinusb interface, and the control's outgoing events come back
 * as .NET events. AxHost drives the order. AttachInterfaces stores the control's interface in ocx,
 * CreateSink subscribes to the control's event interface, and DetachSink ends that subscription.
 * Each public method apart from the constructor checks ocx first and throws
 * AxHost.InvalidActiveXStateException while it is null. Events are delivered through the internal
 * RaiseOn methods, which hand sender and arguments unchanged to whatever handlers are subscribed
 * at that moment.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.InteropServices.ComTypes;

namespace AxRennoRel
{
    /// <summary>
    /// DefaultEvent makes the designer create a DevConnect handler when the control is
    /// double-clicked. The GUID in ClsidAttribute and the string passed to the base constructor
    /// name the same COM class, so changing one without the other makes the designer and the
    /// runtime disagree about which control this is.
    /// </summary>
    [DefaultEvent("DevConnect"), DesignTimeVisible(true), ClsidAttribute("{188ACC9B-2F2F-4363-B03B-AB57BAED72BD}")]
    public class AxCalrolinusb : AxHost
    {
        /// <summary>
        /// Holds the control's dispatch interface. It stays null until AttachInterfaces succeeds,
        /// and every forwarding method below checks it.
        /// </summary>
        private RennoRel._DCalrolinusb ocx;
        /// <summary>
        /// Receives the COM event calls. CreateSink builds it with a reference back to this control
        /// so it can reach the RaiseOn methods.
        /// </summary>
        private AxCalrolinusbEventMulticaster eventMulticaster;
        /// <summary>
        /// Remains null if CreateSink fails before the advise completes, and DetachSink relies on
        /// it being set.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// The base constructor receives the class GUID as a bare string with no braces. AxHost
        /// uses it to create the COM instance when the control is realized, so no method here works
        /// until that has happened.
        /// </summary>
        public AxCalrolinusb() : base("188ACC9B-2F2F-4363-B03B-AB57BAED72BD")
        {
            // Registers AboutBox with AxHost so the host's about-box request is routed to the
            // control's own dialog. It still goes through the ocx null check.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// This wrapper shows the pattern every method below follows: the result comes straight
        /// from the control, with no translation, caching or validation. If ocx is null, for
        /// example on a form that has not yet created its handle, the method throws an exception
        /// naming itself instead of a NullReferenceException.
        /// </summary>
        public virtual short ScriptPlayer(short nPos)
        {
            if (ocx != null)
            {
                return ocx.ScriptPlayer(nPos);
            }
            else
            {
                // The exception carries both the method name and MethodInvoke, so the caller can
                // tell which member was used too early.
                throw new AxHost.InvalidActiveXStateException("ScriptPlayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// All seven arguments pass through in their declared order, and none is trimmed or checked
        /// for null or empty strings here. Swapping two of the string parameters would compile
        /// silently, so order matters when calling.
        /// </summary>
        public virtual short SetHttpServerInfo(short nMode, string szHttpAddr, string szHttpPage, string szHttpId, string szHttpPwd, string szHttpPort, short nCharType)
        {
            if (ocx != null)
            {
                return ocx.SetHttpServerInfo(nMode, szHttpAddr, szHttpPage, szHttpId, szHttpPwd, szHttpPort, nCharType);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetHttpServerInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Nine arguments, seven strings then two shorts, are forwarded untouched. Every check on
        /// their content is left to the control, and the short result is returned as is.
        /// </summary>
        public virtual short SetSIPAccount(string szSipServerAddr, string szSipDomainAddr, string szPhoneNumber, string szEndPointID, string szPassword, string szDisplayField, string szDisplayField_LG, short nCallCodec, short nSP)
        {
            if (ocx != null)
            {
                return ocx.SetSIPAccount(szSipServerAddr, szSipDomainAddr, szPhoneNumber, szEndPointID, szPassword, szDisplayField, szDisplayField_LG, nCallCodec, nSP);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetSIPAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A read-only query whose short result comes straight from the control. Paired with
        /// SetHookMode, it lets a caller read back what was set.
        /// </summary>
        public virtual short GetHookMode()
        {
            if (ocx != null)
            {
                return ocx.GetHookMode();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("GetHookMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A parameterless command forwarded as is. Any status code the control produces is the
        /// return value, since nothing is thrown for a failing code.
        /// </summary>
        public virtual short Set486dnd()
        {
            if (ocx != null)
            {
                return ocx.Set486dnd();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("Set486dnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The directory name is passed as given, with no path normalisation.
        /// </summary>
        public virtual short SetFtpDirectory(string szDirName)
        {
            if (ocx != null)
            {
                return ocx.SetFtpDirectory(szDirName);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetFtpDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Unlike the other forwarding methods this one returns nothing. It is also the target of
        /// the delegate registered in the constructor, so the host's about request throws the same
        /// state exception when ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx != null)
            {
                ocx.AboutBox();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards to the control with no arguments. Because CreateDevice and CloseDevice are both
        /// separate calls into the control, the caller decides when each one is made.
        /// </summary>
        public virtual short CreateDevice()
        {
            if (ocx != null)
            {
                return ocx.CreateDevice();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("CreateDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// nMode reaches the control unchanged. This wrapper accepts any short, including negative
        /// values.
        /// </summary>
        public virtual short SetHookMode(short nMode)
        {
            if (ocx != null)
            {
                return ocx.SetHookMode(nMode);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetHookMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The number string is forwarded as given, and an empty or null string is neither rejected
        /// nor replaced here.
        /// </summary>
        public virtual short SetDialStr(string szNumber)
        {
            if (ocx != null)
            {
                return ocx.SetDialStr(szNumber);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetDialStr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards the number and the mode short in that order. Only the control interprets the
        /// returned short.
        /// </summary>
        public virtual short SetTransfer(string szNumber, short nMode)
        {
            if (ocx != null)
            {
                return ocx.SetTransfer(szNumber, nMode);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetTransfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A parameterless call. Its result is passed back as a short, so a caller must compare it
        /// to the control's codes itself.
        /// </summary>
        public virtual short SetPickup()
        {
            if (ocx != null)
            {
                return ocx.SetPickup();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetPickup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Three arguments, a start/end flag, a path and a mode, go through in order with no check
        /// on the path.
        /// </summary>
        public virtual short SetRecSE(short nStartEnd, string szPath, short nRecMode)
        {
            if (ocx != null)
            {
                return ocx.SetRecSE(nStartEnd, szPath, nRecMode);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetRecSE", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards nDND unchanged. IsDNDmode further down reads a DND state back through its own
        /// call.
        /// </summary>
        public virtual short SetDND(short nDND)
        {
            if (ocx != null)
            {
                return ocx.SetDND(nDND);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetDND", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The codec selector is forwarded as a raw short, and this class defines no enumeration
        /// for it.
        /// </summary>
        public virtual short SetSelectCodec(short nCodec)
        {
            if (ocx != null)
            {
                return ocx.SetSelectCodec(nCodec);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetSelectCodec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Both shorts are forwarded positionally: nServer first, then nUse.
        /// </summary>
        public virtual short SetFtpUse(short nServer, short nUse)
        {
            if (ocx != null)
            {
                return ocx.SetFtpUse(nServer, nUse);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetFtpUse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The server index comes first, then three strings, all forwarded untouched. The
        /// credentials live only in the caller's strings and the control, since this class keeps no
        /// copy.
        /// </summary>
        public virtual short SetFtpServerInfo(short nServer, string szFtpAddr, string szFtpId, string szFtpPwd)
        {
            if (ocx != null)
            {
                return ocx.SetFtpServerInfo(nServer, szFtpAddr, szFtpId, szFtpPwd);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetFtpServerInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards nUse as given.
        /// </summary>
        public virtual short SetKeyPadUse(short nUse)
        {
            if (ocx != null)
            {
                return ocx.SetKeyPadUse(nUse);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetKeyPadUse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// nMute is forwarded as a short rather than a bool, so any short value reaches the
        /// control.
        /// </summary>
        public virtual short SetMicMute(short nMute)
        {
            if (ocx != null)
            {
                return ocx.SetMicMute(nMute);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetMicMute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// File name first, then directory, which is the reverse of what a caller might expect from
        /// SetFtpDirectory.
        /// </summary>
        public virtual short SetFtpFileName(string szFileName, string szDirName)
        {
            if (ocx != null)
            {
                return ocx.SetFtpFileName(szFileName, szDirName);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetFtpFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A parameterless call whose result comes straight from the control.
        /// </summary>
        public virtual short SetRedial()
        {
            if (ocx != null)
            {
                return ocx.SetRedial();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetRedial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The one method returning a string. Whatever the control gives back, null or empty
        /// included, is returned unchanged.
        /// </summary>
        public virtual string GetLocalIP()
        {
            if (ocx != null)
            {
                return ocx.GetLocalIP();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("GetLocalIP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Returns the control's short as is. Any conversion to a bool is up to the caller.
        /// </summary>
        public virtual short IsDNDmode()
        {
            if (ocx != null)
            {
                return ocx.IsDNDmode();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("IsDNDmode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards nHold unchanged.
        /// </summary>
        public virtual short SetHold(short nHold)
        {
            if (ocx != null)
            {
                return ocx.SetHold(nHold);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetHold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Two shorts, a type selector and a direction, are forwarded positionally.
        /// </summary>
        public virtual short SetVolume(short nType, short nUpDown)
        {
            if (ocx != null)
            {
                return ocx.SetVolume(nType, nUpDown);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A query with no arguments whose result comes straight from the control.
        /// </summary>
        public virtual short VolumeCheck()
        {
            if (ocx != null)
            {
                return ocx.VolumeCheck();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("VolumeCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The type short is forwarded as given.
        /// </summary>
        public virtual short UpdateFW(short nType)
        {
            if (ocx != null)
            {
                return ocx.UpdateFW(nType);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("UpdateFW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A parameterless call. Whatever the control returns, even a failure code, comes back as a
        /// value and is not turned into an exception.
        /// </summary>
        public virtual short SetRejectCall()
        {
            if (ocx != null)
            {
                return ocx.SetRejectCall();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetRejectCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards nCheck unchanged.
        /// </summary>
        public virtual short SetPickupDisable(short nCheck)
        {
            if (ocx != null)
            {
                return ocx.SetPickupDisable(nCheck);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetPickupDisable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The mode short comes first, then the number string, forwarded in that order.
        /// </summary>
        public virtual short SetCallForward(short nCallForward, string szNumber)
        {
            if (ocx != null)
            {
                return ocx.SetCallForward(nCallForward, szNumber);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetCallForward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A plain query that returns the control's current value as a short.
        /// </summary>
        public virtual short GetCallState()
        {
            if (ocx != null)
            {
                return ocx.GetCallState();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("GetCallState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The mode comes before the file path, and neither is checked here.
        /// </summary>
        public virtual short SetLtn(short nMode, string szFilepath)
        {
            if (ocx != null)
            {
                return ocx.SetLtn(nMode, szFilepath);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetLtn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The source name comes first, then the destination name. Swapping them would compile and
        /// reach the control reversed.
        /// </summary>
        public virtual short SetChangeFileName(string srcFileName, string destFileName)
        {
            if (ocx != null)
            {
                return ocx.SetChangeFileName(srcFileName, destFileName);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetChangeFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// A plain query forwarded to the control.
        /// </summary>
        public virtual short GetRecStatus()
        {
            if (ocx != null)
            {
                return ocx.GetRecStatus();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("GetRecStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Like every method here, this throws when ocx is null rather than doing nothing, so a
        /// cleanup call made after the control is gone must handle the exception.
        /// </summary>
        public virtual short CloseDevice()
        {
            if (ocx != null)
            {
                return ocx.CloseDevice();
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("CloseDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// The colour components and thickness are passed as shorts with no clamping. For example,
        /// nR = 300 reaches the control as 300, not 255.
        /// </summary>
        public virtual short SetEqualizerColor(short nR, short nG, short nB, short nThick)
        {
            if (ocx != null)
            {
                return ocx.SetEqualizerColor(nR, nG, nB, nThick);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetEqualizerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Same as SetEqualizerColor without the thickness argument. There is no range check on nR,
        /// nG or nB.
        /// </summary>
        public virtual short SetEqualizerBkColor(short nR, short nG, short nB)
        {
            if (ocx != null)
            {
                return ocx.SetEqualizerBkColor(nR, nG, nB);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetEqualizerBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// Forwards the option short unchanged.
        /// </summary>
        public virtual short SetFTPOption(short nFTPOption)
        {
            if (ocx != null)
            {
                return ocx.SetFTPOption(nFTPOption);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("SetFTPOption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }

        /// <summary>
        /// nDayRange is forwarded without validation, so zero or negative values reach the control
        /// as given.
        /// </summary>
        public virtual short DeleteLogFile(short nDayRange)
        {
            if (ocx != null)
            {
                return ocx.DeleteLogFile(nDayRange);
            }
            else
            {
                throw new AxHost.InvalidActiveXStateException("DeleteLogFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
        }
        /// <summary>
        /// AxHost calls this to start event delivery. Any exception is swallowed. If the advise
        /// fails, cookie keeps its previous value, the control still works for method calls, and no
        /// Dev* event is raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxCalrolinusbEventMulticaster(this);
                // Advises the control's connection point for the _DCalrolinusbEvents interface.
                // The returned cookie is the only handle DetachSink has for ending that
                // subscription, so it has to be kept in the field.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(RennoRel._DCalrolinusbEvents));
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Ends the subscription through the stored cookie. If CreateSink never set the cookie, the
        /// exception from calling Disconnect on null is caught and discarded like any other failure
        /// here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Casts the host's control object to the typed interface. If the cast throws, the
        /// exception is swallowed and ocx stays null, so later method calls fail with
        /// InvalidActiveXStateException rather than a cast error.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (RennoRel._DCalrolinusb)GetOcx();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Public .NET counterparts of the control's events. Most use generated handler types whose
        /// argument objects carry the event data. The few declared as System.EventHandler carry no
        /// data beyond EventArgs.
        /// </summary>
        public event _DCalrolinusbEvents_DevKeyPadUseEventHandler DevKeyPadUse;
        public event _DCalrolinusbEvents_DevSelectCodecEventHandler DevSelectCodec;
        public event _DCalrolinusbEvents_DevLtnEventHandler DevLtn;
        public event _DCalrolinusbEvents_DevCallARSEventHandler DevCallARS;
        /// <summary>
        /// This is the event the DefaultEvent attribute on the class points at.
        /// </summary>
        public event _DCalrolinusbEvents_DevConnectEventHandler DevConnect;
        public event _DCalrolinusbEvents_DevHookEventHandler DevHook;
        public event _DCalrolinusbEvents_DevRecCodecEventHandler DevRecCodec;
        public event _DCalrolinusbEvents_DevInputEventHandler DevInput;
        public event _DCalrolinusbEvents_DevCidDataEventHandler DevCidData;
        public event _DCalrolinusbEvents_DevBellEventHandler DevBell;
        public event _DCalrolinusbEvents_DevRecStartEndEventHandler DevRecStartEnd;
        /// <summary>
        /// Uses System.EventHandler, so subscribers receive only sender and an EventArgs.
        /// </summary>
        public event System.EventHandler DevCallTry;
        public event System.EventHandler DevCallConnected;
        public event System.EventHandler DevPartnerBye;
        public event _DCalrolinusbEvents_DevRecStatusEventHandler DevRecStatus;
        public event System.EventHandler DevPickup;
        public event System.EventHandler DevTransfer;
        public event _DCalrolinusbEvents_DevRedialEventHandler DevRedial;
        public event _DCalrolinusbEvents_DevDTMFReceiverEventHandler DevDTMFReceiver;
        public event _DCalrolinusbEvents_DevDNDEventHandler DevDND;
        public event _DCalrolinusbEvents_DevErrorCodeEventHandler DevErrorCode;
        public event _DCalrolinusbEvents_DevMissedCallEventHandler DevMissedCall;
        public event _DCalrolinusbEvents_DevCallidEventHandler DevCallid;
        public event _DCalrolinusbEvents_DevBellCntEventHandler DevBellCnt;
        public event _DCalrolinusbEvents_DevCallCodecEventHandler DevCallCodec;
        public event _DCalrolinusbEvents_DevMicMuteEventHandler DevMicMute;
        public event _DCalrolinusbEvents_DevHoldEventHandler DevHold;
        public event _DCalrolinusbEvents_DevVolumeEventHandler DevVolume;
        public event System.EventHandler DevRejectCall;
        public event _DCalrolinusbEvents_DevCallForwardEventHandler DevCallForward;
        public event _DCalrolinusbEvents_DevCallStateEventHandler DevCallState;
        public event _DCalrolinusbEvents_DevFTPInfoEventHandler DevFTPInfo;
        public event _DCalrolinusbEvents_DevPickupDisableEventHandler DevPickupDisable;
        public event _DCalrolinusbEvents_DevRecPathEventHandler DevRecPath;
        public event _DCalrolinusbEvents_DevUpdateFWEventHandler DevUpdateFW;
        public event _DCalrolinusbEvents_DevAbandOnCallEventHandler DevAbandOnCall;
        /// <summary>
        /// Each RaiseOn method is internal, so only this assembly can call it. Because field-like
        /// events can only be invoked inside their own class, these methods are the only route by
        /// which any Dev* event reaches subscribers.
        /// </summary>
        internal void RaiseOnDevKeyPadUse(object sender, _DCalrolinusbEvents_DevKeyPadUseEvent e)
        {
            // With no subscribers the call is a no-op and the event is dropped. With subscribers,
            // handlers run synchronously on the calling thread in subscription order.
            if (DevKeyPadUse != null) DevKeyPadUse(sender, e);
        }

        internal void RaiseOnDevSelectCodec(object sender, _DCalrolinusbEvents_DevSelectCodecEvent e)
        {
            if (DevSelectCodec != null) DevSelectCodec(sender, e);
        }

        internal void RaiseOnDevLtn(object sender, _DCalrolinusbEvents_DevLtnEvent e)
        {
            if (DevLtn != null) DevLtn(sender, e);
        }

        internal void RaiseOnDevCallARS(object sender, _DCalrolinusbEvents_DevCallARSEvent e)
        {
            if (DevCallARS != null) DevCallARS(sender, e);
        }

        /// <summary>
        /// sender is passed through unchanged, so handlers get whatever object the caller supplies,
        /// which need not be this control.
        /// </summary>
        internal void RaiseOnDevConnect(object sender, _DCalrolinusbEvents_DevConnectEvent e)
        {
            if (DevConnect != null) DevConnect(sender, e);
        }

        internal void RaiseOnDevHook(object sender, _DCalrolinusbEvents_DevHookEvent e)
        {
            if (DevHook != null) DevHook(sender, e);
        }

        internal void RaiseOnDevRecCodec(object sender, _DCalrolinusbEvents_DevRecCodecEvent e)
        {
            if (DevRecCodec != null) DevRecCodec(sender, e);
        }

        internal void RaiseOnDevInput(object sender, _DCalrolinusbEvents_DevInputEvent e)
        {
            if (DevInput != null) DevInput(sender, e);
        }

        internal void RaiseOnDevCidData(object sender, _DCalrolinusbEvents_DevCidDataEvent e)
        {
            if (DevCidData != null) DevCidData(sender, e);
        }

        internal void RaiseOnDevBell(object sender, _DCalrolinusbEvents_DevBellEvent e)
        {
            if (DevBell != null) DevBell(sender, e);
        }

        internal void RaiseOnDevRecStartEnd(object sender, _DCalrolinusbEvents_DevRecStartEndEvent e)
        {
            if (DevRecStartEnd != null) DevRecStartEnd(sender, e);
        }

        /// <summary>
        /// Takes plain EventArgs, matching the System.EventHandler declaration of DevCallTry.
        /// </summary>
        internal void RaiseOnDevCallTry(object sender, System.EventArgs e)
        {
            if (DevCallTry != null) DevCallTry(sender, e);
        }

        internal void RaiseOnDevCallConnected(object sender, System.EventArgs e)
        {
            if (DevCallConnected != null) DevCallConnected(sender, e);
        }

        internal void RaiseOnDevPartnerBye(object sender, System.EventArgs e)
        {
            if (DevPartnerBye != null) DevPartnerBye(sender, e);
        }

        internal void RaiseOnDevRecStatus(object sender, _DCalrolinusbEvents_DevRecStatusEvent e)
        {
            if (DevRecStatus != null) DevRecStatus(sender, e);
        }

        internal void RaiseOnDevPickup(object sender, System.EventArgs e)
        {
            if (DevPickup != null) DevPickup(sender, e);
        }

        internal void RaiseOnDevTransfer(object sender, System.EventArgs e)
        {
            if (DevTransfer != null) DevTransfer(sender, e);
        }

        internal void RaiseOnDevRedial(object sender, _DCalrolinusbEvents_DevRedialEvent e)
        {
            if (DevRedial != null) DevRedial(sender, e);
        }

        internal void RaiseOnDevDTMFReceiver(object sender, _DCalrolinusbEvents_DevDTMFReceiverEvent e)
        {
            if (DevDTMFReceiver != null) DevDTMFReceiver(sender, e);
        }

        internal void RaiseOnDevDND(object sender, _DCalrolinusbEvents_DevDNDEvent e)
        {
            if (DevDND != null) DevDND(sender, e);
        }

        /// <summary>
        /// The error-code argument object is handed on unchanged. This class neither logs nor
        /// throws on it.
        /// </summary>
        internal void RaiseOnDevErrorCode(object sender, _DCalrolinusbEvents_DevErrorCodeEvent e)
        {
            if (DevErrorCode != null) DevErrorCode(sender, e);
        }

        internal void RaiseOnDevMissedCall(object sender, _DCalrolinusbEvents_DevMissedCallEvent e)
        {
            if (DevMissedCall != null) DevMissedCall(sender, e);
        }

        internal void RaiseOnDevCallid(object sender, _DCalrolinusbEvents_DevCallidEvent e)
        {
            if (DevCallid != null) DevCallid(sender, e);
        }

        internal void RaiseOnDevBellCnt(object sender, _DCalrolinusbEvents_DevBellCntEvent e)
        {
            if (DevBellCnt != null) DevBellCnt(sender, e);
        }

        internal void RaiseOnDevCallCodec(object sender, _DCalrolinusbEvents_DevCallCodecEvent e)
        {
            if (DevCallCodec != null) DevCallCodec(sender, e);
        }

        internal void RaiseOnDevMicMute(object sender, _DCalrolinusbEvents_DevMicMuteEvent e)
        {
            if (DevMicMute != null) DevMicMute(sender, e);
        }

        internal void RaiseOnDevHold(object sender, _DCalrolinusbEvents_DevHoldEvent e)
        {
            if (DevHold != null) DevHold(sender, e);
        }

        internal void RaiseOnDevVolume(object sender, _DCalrolinusbEvents_DevVolumeEvent e)
        {
            if (DevVolume != null) DevVolume(sender, e);
        }

        /// <summary>
        /// One of the events without data: handlers learn only that the control raised it.
        /// </summary>
        internal void RaiseOnDevRejectCall(object sender, System.EventArgs e)
        {
            if (DevRejectCall != null) DevRejectCall(sender, e);
        }

        internal void RaiseOnDevCallForward(object sender, _DCalrolinusbEvents_DevCallForwardEvent e)
        {
            if (DevCallForward != null) DevCallForward(sender, e);
        }

        /// <summary>
        /// Delivers the event object unchanged. Handlers are not told how it relates to a
        /// GetCallState query.
        /// </summary>
        internal void RaiseOnDevCallState(object sender, _DCalrolinusbEvents_DevCallStateEvent e)
        {
            if (DevCallState != null) DevCallState(sender, e);
        }

        internal void RaiseOnDevFTPInfo(object sender, _DCalrolinusbEvents_DevFTPInfoEvent e)
        {
            if (DevFTPInfo != null) DevFTPInfo(sender, e);
        }

        internal void RaiseOnDevPickupDisable(object sender, _DCalrolinusbEvents_DevPickupDisableEvent e)
        {
            if (DevPickupDisable != null) DevPickupDisable(sender, e);
        }

        internal void RaiseOnDevRecPath(object sender, _DCalrolinusbEvents_DevRecPathEvent e)
        {
            if (DevRecPath != null) DevRecPath(sender, e);
        }

        internal void RaiseOnDevUpdateFW(object sender, _DCalrolinusbEvents_DevUpdateFWEvent e)
        {
            if (DevUpdateFW != null) DevUpdateFW(sender, e);
        }

        /// <summary>
        /// The last of the RaiseOn methods, and it follows the same pattern: it checks for
        /// subscribers, then invokes them directly with the given sender and arguments.
        /// </summary>
        internal void RaiseOnDevAbandOnCall(object sender, _DCalrolinusbEvents_DevAbandOnCallEvent e)
        {
            if (DevAbandOnCall != null) DevAbandOnCall(sender, e);
        }
    }
}
