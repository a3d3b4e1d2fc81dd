// Stand-in for the interop assembly made from the device control's type library. That assembly
// is not part of this project and can't be had here; this one holds only the two interfaces that
// AxCalrolinusb and AxCalrolinusbEventMulticaster use, with the signatures of their calls.
namespace RennoRel
{
    /// <summary>
    /// The control's dispatch interface. AxCalrolinusb casts the native control to it in
    /// AttachInterfaces and forwards every wrapper call through it.
    /// </summary>
    public interface _DCalrolinusb
    {
        short ScriptPlayer(short nPos);
        short SetHttpServerInfo(short nMode, string szHttpAddr, string szHttpPage, string szHttpId, string szHttpPwd, string szHttpPort, short nCharType);
        short SetSIPAccount(string szSipServerAddr, string szSipDomainAddr, string szPhoneNumber, string szEndPointID, string szPassword, string szDisplayField, string szDisplayField_LG, short nCallCodec, short nSP);
        short GetHookMode();
        short Set486dnd();
        short SetFtpDirectory(string szDirName);
        void AboutBox();
        short CreateDevice();
        short SetHookMode(short nMode);
        short SetDialStr(string szNumber);
        short SetTransfer(string szNumber, short nMode);
        short SetPickup();
        short SetRecSE(short nStartEnd, string szPath, short nRecMode);
        short SetDND(short nDND);
        short SetSelectCodec(short nCodec);
        short SetFtpUse(short nServer, short nUse);
        short SetFtpServerInfo(short nServer, string szFtpAddr, string szFtpId, string szFtpPwd);
        short SetKeyPadUse(short nUse);
        short SetMicMute(short nMute);
        short SetFtpFileName(string szFileName, string szDirName);
        short SetRedial();
        string GetLocalIP();
        short IsDNDmode();
        short SetHold(short nHold);
        short SetVolume(short nType, short nUpDown);
        short VolumeCheck();
        short UpdateFW(short nType);
        short SetRejectCall();
        short SetPickupDisable(short nCheck);
        short SetCallForward(short nCallForward, string szNumber);
        short GetCallState();
        short SetLtn(short nMode, string szFilepath);
        short SetChangeFileName(string srcFileName, string destFileName);
        short GetRecStatus();
        short CloseDevice();
        short SetEqualizerColor(short nR, short nG, short nB, short nThick);
        short SetEqualizerBkColor(short nR, short nG, short nB);
        short SetFTPOption(short nFTPOption);
        short DeleteLogFile(short nDayRange);
    }

    /// <summary>
    /// The control's event source interface. AxCalrolinusbEventMulticaster implements it, and the
    /// control calls it once the multicaster is advised to its connection point.
    /// </summary>
    public interface _DCalrolinusbEvents
    {
        void DevKeyPadUse(short nUse);
        void DevSelectCodec(short nCodec);
        void DevLtn(short nStatus);
        void DevCallARS(short nARS);
        void DevConnect(short nConnFlag, string szFW, string szExt, string szEid, string szIP);
        void DevHook(short nHookFlag);
        void DevRecCodec(short nRecCodec);
        void DevInput(string inChar);
        void DevCidData(string szPhoneNum);
        void DevBell(short nBell);
        void DevRecStartEnd(short nRecMode, short nFlag);
        void DevCallTry();
        void DevCallConnected();
        void DevPartnerBye();
        void DevRecStatus(short nStatus);
        void DevPickup();
        void DevTransfer();
        void DevRedial(string szNumber);
        void DevDTMFReceiver(string szNumber);
        void DevDND(short nDND);
        void DevErrorCode(short nError, string szMsg);
        void DevMissedCall(string szCid);
        void DevCallid(string szCallid);
        void DevBellCnt(short nBellCnt);
        void DevCallCodec(short nCodec);
        void DevMicMute(short nMute);
        void DevHold(short nHold);
        void DevVolume(short nType, short nValue);
        void DevRejectCall();
        void DevCallForward(short nState);
        void DevCallState(short nState);
        void DevFTPInfo(short nState, string szIP, string szFileName);
        void DevPickupDisable(short nDisable);
        void DevRecPath(short nRecMode, string szPath);
        void DevUpdateFW(short nState);
        void DevAbandOnCall(short nCallNum);
    }
}
