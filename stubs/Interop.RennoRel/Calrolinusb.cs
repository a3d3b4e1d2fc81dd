// Plain stand-in for the telephone device's ActiveX control, the native object that implements
// _DCalrolinusb on Windows. The device is not rebuilt: this keeps only the state that its getters
// and events read back, answers each command with a status, and reports the matching event to the
// sink given to Advise.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace RennoRel
{
    public class Calrolinusb : _DCalrolinusb
    {
        private const string szFW = "stand-in";
        private _DCalrolinusbEvents sink;
        private bool open;
        private string szPhoneNumber;
        private string szEndPointID;
        private string szNumber;
        private short nHookMode;
        private short nDND;
        private short nRecStatus;
        private short nCallState;
        private Dictionary<short, short> levels = new Dictionary<short, short>();

        /// <summary>
        /// Stands for the connection point that ConnectionPointCookie advises on Windows. Events
        /// go to this sink from then on.
        /// </summary>
        public void Advise(_DCalrolinusbEvents sink)
        {
            this.sink = sink;
        }

        private void Report(Action<_DCalrolinusbEvents> report)
        {
            if (sink != null) report(sink);
        }

        /// <summary>
        /// Every command answers 1 when taken and 0 while the device is not open; only a taken
        /// command changes the state or reports its event.
        /// </summary>
        private short Take(Action command)
        {
            if (!open) return 0;
            if (command != null) command();
            return 1;
        }

        private void ReportConnect(short nConnFlag)
        {
            Report(s => s.DevConnect(nConnFlag, szFW, szPhoneNumber, szEndPointID, GetLocalIP()));
        }

        public short CreateDevice()
        {
            open = true;
            ReportConnect(1);
            return 1;
        }

        public short CloseDevice()
        {
            return Take(() => { open = false; ReportConnect(0); });
        }

        public short SetSIPAccount(string szSipServerAddr, string szSipDomainAddr, string szPhoneNumber, string szEndPointID, string szPassword, string szDisplayField, string szDisplayField_LG, short nCallCodec, short nSP)
        {
            return Take(() => { this.szPhoneNumber = szPhoneNumber; this.szEndPointID = szEndPointID; });
        }

        public short SetHookMode(short nMode)
        {
            return Take(() =>
            {
                nHookMode = nMode;
                if (nMode == 0) nCallState = 0;
                Report(s => s.DevHook(nMode));
            });
        }

        public short GetHookMode()
        {
            return nHookMode;
        }

        public short SetDND(short nDND)
        {
            return Take(() => { this.nDND = nDND; Report(s => s.DevDND(nDND)); });
        }

        public short IsDNDmode()
        {
            return nDND;
        }

        public short SetDialStr(string szNumber)
        {
            return Take(() => { this.szNumber = szNumber; nCallState = 1; Report(s => s.DevCallTry()); });
        }

        public short SetRedial()
        {
            return Take(() => { nCallState = 1; Report(s => s.DevRedial(szNumber)); Report(s => s.DevCallTry()); });
        }

        public short GetCallState()
        {
            return nCallState;
        }

        public short SetRejectCall()
        {
            return Take(() => { nCallState = 0; Report(s => s.DevRejectCall()); });
        }

        public short SetRecSE(short nStartEnd, string szPath, short nRecMode)
        {
            return Take(() =>
            {
                nRecStatus = nStartEnd;
                Report(s => s.DevRecStartEnd(nRecMode, nStartEnd));
                Report(s => s.DevRecPath(nRecMode, szPath));
            });
        }

        public short GetRecStatus()
        {
            return nRecStatus;
        }

        /// <summary>
        /// Moves the level of nType one step, up when nUpDown is 1 and down otherwise.
        /// </summary>
        public short SetVolume(short nType, short nUpDown)
        {
            return Take(() =>
            {
                short nValue;
                levels.TryGetValue(nType, out nValue);
                nValue += (short)(nUpDown == 1 ? 1 : -1);
                levels[nType] = nValue;
                Report(s => s.DevVolume(nType, nValue));
            });
        }

        public short SetHold(short nHold)
        {
            return Take(() => Report(s => s.DevHold(nHold)));
        }

        public short SetMicMute(short nMute)
        {
            return Take(() => Report(s => s.DevMicMute(nMute)));
        }

        public short SetKeyPadUse(short nUse)
        {
            return Take(() => Report(s => s.DevKeyPadUse(nUse)));
        }

        public short SetSelectCodec(short nCodec)
        {
            return Take(() => Report(s => s.DevSelectCodec(nCodec)));
        }

        public short SetPickupDisable(short nCheck)
        {
            return Take(() => Report(s => s.DevPickupDisable(nCheck)));
        }

        public short SetCallForward(short nCallForward, string szNumber)
        {
            return Take(() => Report(s => s.DevCallForward(nCallForward)));
        }

        public short SetLtn(short nMode, string szFilepath)
        {
            return Take(() => Report(s => s.DevLtn(nMode)));
        }

        public short UpdateFW(short nType)
        {
            return Take(() => Report(s => s.DevUpdateFW(nType)));
        }

        public short SetPickup()
        {
            return Take(() => Report(s => s.DevPickup()));
        }

        public short SetTransfer(string szNumber, short nMode)
        {
            return Take(() => Report(s => s.DevTransfer()));
        }

        /// <summary>
        /// This machine's first IPv4 address, as the system reports it for its own host name.
        /// </summary>
        public string GetLocalIP()
        {
            foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                if (address.AddressFamily == AddressFamily.InterNetwork) return address.ToString();
            }
            return "";
        }

        public void AboutBox()
        {
            Console.WriteLine("Calrolinusb: stand-in for the telephone device's control");
        }

        public short SetHttpServerInfo(short nMode, string szHttpAddr, string szHttpPage, string szHttpId, string szHttpPwd, string szHttpPort, short nCharType)
        {
            return Take(null);
        }

        public short SetFtpServerInfo(short nServer, string szFtpAddr, string szFtpId, string szFtpPwd)
        {
            return Take(null);
        }

        public short SetFtpDirectory(string szDirName)
        {
            return Take(null);
        }

        public short SetFtpFileName(string szFileName, string szDirName)
        {
            return Take(null);
        }

        public short SetFtpUse(short nServer, short nUse)
        {
            return Take(null);
        }

        public short SetFTPOption(short nFTPOption)
        {
            return Take(null);
        }

        public short SetEqualizerColor(short nR, short nG, short nB, short nThick)
        {
            return Take(null);
        }

        public short SetEqualizerBkColor(short nR, short nG, short nB)
        {
            return Take(null);
        }

        public short ScriptPlayer(short nPos)
        {
            return Take(null);
        }

        public short SetChangeFileName(string srcFileName, string destFileName)
        {
            return Take(null);
        }

        public short DeleteLogFile(short nDayRange)
        {
            return Take(null);
        }

        public short Set486dnd()
        {
            return Take(null);
        }

        public short VolumeCheck()
        {
            return Take(null);
        }
    }
}
