/*
 * Turns callbacks arriving through the COM event interface RennoRel._DCalrolinusbEvents into .NET
 * events on an AxCalrolinusb control. AxCalrolinusbEventMulticaster implements that interface.
 * Each of its callbacks copies its arguments into a new per-event argument object, or a fresh
 * System.EventArgs when the callback has none. It then hands that object, with the parent control
 * as sender, to the matching RaiseOn method of the control. The argument classes are plain holders
 * of public fields, each with one constructor that takes every value in callback order, and the
 * delegates at the end give each argument class a handler signature of sender plus that object.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxRennoRel
{
	/// <summary>
	/// Holds the one value of the DevKeyPadUse callback. Like every argument class here it declares
	/// a single constructor with parameters, so C# generates no parameterless one and an instance
	/// can only be built with all values supplied.
	/// </summary>
	public class _DCalrolinusbEvents_DevKeyPadUseEvent
	{
		/// <summary>
		/// A public field rather than a property, so a handler can read or overwrite it directly;
		/// it holds the short given by the callback, unchanged.
		/// </summary>
		public short nUse;
		public _DCalrolinusbEvents_DevKeyPadUseEvent
	
			(short nUse)
		{
			// The this. prefix is required because the parameter has the same name as the field; a
			// bare nUse = nUse would assign the parameter to itself and leave the field at its
			// default of 0.
			this.nUse = nUse;
		}
	}

	public class _DCalrolinusbEvents_DevSelectCodecEvent
	{
		public short nCodec;
		public _DCalrolinusbEvents_DevSelectCodecEvent
	
			(short nCodec)
		{
			this.nCodec = nCodec;
		}
	}

	/// <summary>
	/// The status is stored as a raw short; no range is checked or mapped here, so handlers see
	/// exactly what the callback passed.
	/// </summary>
	public class _DCalrolinusbEvents_DevLtnEvent
	{
		public short nStatus;
		public _DCalrolinusbEvents_DevLtnEvent
	
			(short nStatus)
		{
			this.nStatus = nStatus;
		}
	}

	public class _DCalrolinusbEvents_DevCallARSEvent
	{
		public short nARS;
		public _DCalrolinusbEvents_DevCallARSEvent
	
			(short nARS)
		{
			this.nARS = nARS;
		}
	}

	/// <summary>
	/// Carries the five values of one DevConnect callback, in the same order as the callback's
	/// parameters so the multicaster can pass them straight through. The strings are stored as
	/// given, so any of them is null or empty whenever the callback delivers that.
	/// </summary>
	public class _DCalrolinusbEvents_DevConnectEvent
	{
		public short nConnFlag;
		public string szFW;
		public string szExt;
		public string szEid;
		public string szIP;
		public _DCalrolinusbEvents_DevConnectEvent
	
			(short nConnFlag, string szFW, string szExt, string szEid, string szIP)
		{
			this.nConnFlag = nConnFlag;
			this.szFW = szFW;
			this.szExt = szExt;
			this.szEid = szEid;
			this.szIP = szIP;
		}
	}

	public class _DCalrolinusbEvents_DevHookEvent
	{
		public short nHookFlag;
		public _DCalrolinusbEvents_DevHookEvent
	
			(short nHookFlag)
		{
			this.nHookFlag = nHookFlag;
		}
	}

	public class _DCalrolinusbEvents_DevRecCodecEvent
	{
		public short nRecCodec;
		public _DCalrolinusbEvents_DevRecCodecEvent
	
			(short nRecCodec)
		{
			this.nRecCodec = nRecCodec;
		}
	}

	/// <summary>
	/// inChar is a string, not a char, so it can hold several characters or none; nothing here
	/// checks its length.
	/// </summary>
	public class _DCalrolinusbEvents_DevInputEvent
	{
		public string inChar;
		public _DCalrolinusbEvents_DevInputEvent
	
			(string inChar)
		{
			this.inChar = inChar;
		}
	}

	public class _DCalrolinusbEvents_DevCidDataEvent
	{
		public string szPhoneNum;
		public _DCalrolinusbEvents_DevCidDataEvent
	
			(string szPhoneNum)
		{
			this.szPhoneNum = szPhoneNum;
		}
	}

	public class _DCalrolinusbEvents_DevBellEvent
	{
		public short nBell;
		public _DCalrolinusbEvents_DevBellEvent
	
			(short nBell)
		{
			this.nBell = nBell;
		}
	}

	/// <summary>
	/// Keeps both values of one DevRecStartEnd callback in one object, so a handler sees the pair
	/// together; the constructor order is nRecMode, then nFlag.
	/// </summary>
	public class _DCalrolinusbEvents_DevRecStartEndEvent
	{
		public short nRecMode;
		public short nFlag;
		public _DCalrolinusbEvents_DevRecStartEndEvent
	
			(short nRecMode, short nFlag)
		{
			this.nRecMode = nRecMode;
			this.nFlag = nFlag;
		}
	}

	public class _DCalrolinusbEvents_DevRecStatusEvent
	{
		public short nStatus;
		public _DCalrolinusbEvents_DevRecStatusEvent
	
			(short nStatus)
		{
			this.nStatus = nStatus;
		}
	}

	public class _DCalrolinusbEvents_DevRedialEvent
	{
		public string szNumber;
		public _DCalrolinusbEvents_DevRedialEvent
	
			(string szNumber)
		{
			this.szNumber = szNumber;
		}
	}

	public class _DCalrolinusbEvents_DevDTMFReceiverEvent
	{
		public string szNumber;
		public _DCalrolinusbEvents_DevDTMFReceiverEvent
	
			(string szNumber)
		{
			this.szNumber = szNumber;
		}
	}

	public class _DCalrolinusbEvents_DevDNDEvent
	{
		public short nDND;
		public _DCalrolinusbEvents_DevDNDEvent
	
			(short nDND)
		{
			this.nDND = nDND;
		}
	}

	/// <summary>
	/// Pairs the numeric error code with its message text; neither value is validated, so the
	/// message may be null or empty whatever the code is.
	/// </summary>
	public class _DCalrolinusbEvents_DevErrorCodeEvent
	{
		public short nError;
		public string szMsg;
		public _DCalrolinusbEvents_DevErrorCodeEvent
	
			(short nError, string szMsg)
		{
			this.nError = nError;
			this.szMsg = szMsg;
		}
	}

	public class _DCalrolinusbEvents_DevMissedCallEvent
	{
		public string szCid;
		public _DCalrolinusbEvents_DevMissedCallEvent
	
			(string szCid)
		{
			this.szCid = szCid;
		}
	}

	public class _DCalrolinusbEvents_DevCallidEvent
	{
		public string szCallid;
		public _DCalrolinusbEvents_DevCallidEvent
	
			(string szCallid)
		{
			this.szCallid = szCallid;
		}
	}

	public class _DCalrolinusbEvents_DevBellCntEvent
	{
		public short nBellCnt;
		public _DCalrolinusbEvents_DevBellCntEvent
	
			(short nBellCnt)
		{
			this.nBellCnt = nBellCnt;
		}
	}

	/// <summary>
	/// Has the same shape as the SelectCodec and RecCodec argument classes but is a separate type,
	/// so each handler delegate accepts only the object from its own callback.
	/// </summary>
	public class _DCalrolinusbEvents_DevCallCodecEvent
	{
		public short nCodec;
		public _DCalrolinusbEvents_DevCallCodecEvent
	
			(short nCodec)
		{
			this.nCodec = nCodec;
		}
	}

	public class _DCalrolinusbEvents_DevMicMuteEvent
	{
		public short nMute;
		public _DCalrolinusbEvents_DevMicMuteEvent
	
			(short nMute)
		{
			this.nMute = nMute;
		}
	}

	public class _DCalrolinusbEvents_DevHoldEvent
	{
		public short nHold;
		public _DCalrolinusbEvents_DevHoldEvent
	
			(short nHold)
		{
			this.nHold = nHold;
		}
	}

	/// <summary>
	/// Two shorts in fixed order, nType then nValue; because both are short, the compiler would not
	/// catch a caller swapping them.
	/// </summary>
	public class _DCalrolinusbEvents_DevVolumeEvent
	{
		public short nType;
		public short nValue;
		public _DCalrolinusbEvents_DevVolumeEvent
	
			(short nType, short nValue)
		{
			this.nType = nType;
			this.nValue = nValue;
		}
	}

	public class _DCalrolinusbEvents_DevCallForwardEvent
	{
		public short nState;
		public _DCalrolinusbEvents_DevCallForwardEvent
	
			(short nState)
		{
			this.nState = nState;
		}
	}

	public class _DCalrolinusbEvents_DevCallStateEvent
	{
		public short nState;
		public _DCalrolinusbEvents_DevCallStateEvent
	
			(short nState)
		{
			this.nState = nState;
		}
	}

	/// <summary>
	/// The constructor takes the state first, then the two strings in the order szIP, szFileName,
	/// matching the DevFTPInfo callback.
	/// </summary>
	public class _DCalrolinusbEvents_DevFTPInfoEvent
	{
		public short nState;
		public string szIP;
		public string szFileName;
		public _DCalrolinusbEvents_DevFTPInfoEvent
	
			(short nState, string szIP, string szFileName)
		{
			this.nState = nState;
			this.szIP = szIP;
			this.szFileName = szFileName;
		}
	}

	public class _DCalrolinusbEvents_DevPickupDisableEvent
	{
		public short nDisable;
		public _DCalrolinusbEvents_DevPickupDisableEvent
	
			(short nDisable)
		{
			this.nDisable = nDisable;
		}
	}

	/// <summary>
	/// Combines a short mode with a path string from one callback; the path is stored as passed,
	/// with no check that it exists or is well formed.
	/// </summary>
	public class _DCalrolinusbEvents_DevRecPathEvent
	{
		public short nRecMode;
		public string szPath;
		public _DCalrolinusbEvents_DevRecPathEvent
	
			(short nRecMode, string szPath)
		{
			this.nRecMode = nRecMode;
			this.szPath = szPath;
		}
	}

	public class _DCalrolinusbEvents_DevUpdateFWEvent
	{
		public short nState;
		public _DCalrolinusbEvents_DevUpdateFWEvent
	
			(short nState)
		{
			this.nState = nState;
		}
	}

	public class _DCalrolinusbEvents_DevAbandOnCallEvent
	{
		public short nCallNum;
		public _DCalrolinusbEvents_DevAbandOnCallEvent
	
			(short nCallNum)
		{
			this.nCallNum = nCallNum;
		}
	}

	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM reaches
	/// this object only through the implemented _DCalrolinusbEvents interface, which is the
	/// interface the event source calls.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxCalrolinusbEventMulticaster : RennoRel._DCalrolinusbEvents
	{
		/// <summary>
		/// The control that every event is raised on and that is also passed as sender. It is set
		/// only in the constructor.
		/// </summary>
		private AxCalrolinusb parent;

		/// <summary>
		/// No null check is made: a null parent is stored as it is, and each later callback would
		/// then throw NullReferenceException at its RaiseOn call.
		/// </summary>
		public AxCalrolinusbEventMulticaster(AxCalrolinusb parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Every callback builds a new argument object, so fields changed by a handler during one
		/// event never carry over to the next callback.
		/// </summary>
		public virtual void DevKeyPadUse(short nUse)
		{
		    _DCalrolinusbEvents_DevKeyPadUseEvent e = new _DCalrolinusbEvents_DevKeyPadUseEvent(nUse);
			parent.RaiseOnDevKeyPadUse(parent, e);
		}

		public virtual void DevSelectCodec(short nCodec)
		{
		    _DCalrolinusbEvents_DevSelectCodecEvent e = new _DCalrolinusbEvents_DevSelectCodecEvent(nCodec);
			parent.RaiseOnDevSelectCodec(parent, e);
		}

		public virtual void DevLtn(short nStatus)
		{
		    _DCalrolinusbEvents_DevLtnEvent e = new _DCalrolinusbEvents_DevLtnEvent(nStatus);
			parent.RaiseOnDevLtn(parent, e);
		}

		public virtual void DevCallARS(short nARS)
		{
		    _DCalrolinusbEvents_DevCallARSEvent e = new _DCalrolinusbEvents_DevCallARSEvent(nARS);
			parent.RaiseOnDevCallARS(parent, e);
		}

		/// <summary>
		/// All five arguments are forwarded in order. The four strings share a type, so swapping
		/// two of them here would still compile and would silently mislabel the values.
		/// </summary>
		public virtual void DevConnect(short nConnFlag, string szFW, string szExt, string szEid, string szIP)
		{
		    _DCalrolinusbEvents_DevConnectEvent e = new _DCalrolinusbEvents_DevConnectEvent(nConnFlag, szFW, szExt, szEid, szIP);
			parent.RaiseOnDevConnect(parent, e);
		}

		public virtual void DevHook(short nHookFlag)
		{
		    _DCalrolinusbEvents_DevHookEvent e = new _DCalrolinusbEvents_DevHookEvent(nHookFlag);
			parent.RaiseOnDevHook(parent, e);
		}

		public virtual void DevRecCodec(short nRecCodec)
		{
		    _DCalrolinusbEvents_DevRecCodecEvent e = new _DCalrolinusbEvents_DevRecCodecEvent(nRecCodec);
			parent.RaiseOnDevRecCodec(parent, e);
		}

		public virtual void DevInput(string inChar)
		{
		    _DCalrolinusbEvents_DevInputEvent e = new _DCalrolinusbEvents_DevInputEvent(inChar);
			parent.RaiseOnDevInput(parent, e);
		}

		public virtual void DevCidData(string szPhoneNum)
		{
		    _DCalrolinusbEvents_DevCidDataEvent e = new _DCalrolinusbEvents_DevCidDataEvent(szPhoneNum);
			parent.RaiseOnDevCidData(parent, e);
		}

		public virtual void DevBell(short nBell)
		{
		    _DCalrolinusbEvents_DevBellEvent e = new _DCalrolinusbEvents_DevBellEvent(nBell);
			parent.RaiseOnDevBell(parent, e);
		}

		/// <summary>
		/// Both shorts are passed in the constructor's order; a swap would compile without
		/// complaint.
		/// </summary>
		public virtual void DevRecStartEnd(short nRecMode, short nFlag)
		{
		    _DCalrolinusbEvents_DevRecStartEndEvent e = new _DCalrolinusbEvents_DevRecStartEndEvent(nRecMode, nFlag);
			parent.RaiseOnDevRecStartEnd(parent, e);
		}

		/// <summary>
		/// Callbacks with no arguments have no argument class. They pass a new System.EventArgs
		/// instead, and no delegate in this file covers them.
		/// </summary>
		public virtual void DevCallTry()
		{
		    System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDevCallTry(parent,e);
		}

		public virtual void DevCallConnected()
		{
		    System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDevCallConnected(parent,e);
		}

		public virtual void DevPartnerBye()
		{
		    System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDevPartnerBye(parent,e);
		}

		public virtual void DevRecStatus(short nStatus)
		{
		    _DCalrolinusbEvents_DevRecStatusEvent e = new _DCalrolinusbEvents_DevRecStatusEvent(nStatus);
			parent.RaiseOnDevRecStatus(parent, e);
		}

		public virtual void DevPickup()
		{
		    System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDevPickup(parent,e);
		}

		public virtual void DevTransfer()
		{
		    System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDevTransfer(parent,e);
		}

		public virtual void DevRedial(string szNumber)
		{
		    _DCalrolinusbEvents_DevRedialEvent e = new _DCalrolinusbEvents_DevRedialEvent(szNumber);
			parent.RaiseOnDevRedial(parent, e);
		}

		/// <summary>
		/// Forwards the string as received; it is not split into single digits, so a handler may
		/// get several characters in one event.
		/// </summary>
		public virtual void DevDTMFReceiver(string szNumber)
		{
		    _DCalrolinusbEvents_DevDTMFReceiverEvent e = new _DCalrolinusbEvents_DevDTMFReceiverEvent(szNumber);
			parent.RaiseOnDevDTMFReceiver(parent, e);
		}

		public virtual void DevDND(short nDND)
		{
		    _DCalrolinusbEvents_DevDNDEvent e = new _DCalrolinusbEvents_DevDNDEvent(nDND);
			parent.RaiseOnDevDND(parent, e);
		}

		/// <summary>
		/// The code and message go into one object, so a handler gets both from a single event
		/// rather than from two separate calls.
		/// </summary>
		public virtual void DevErrorCode(short nError, string szMsg)
		{
		    _DCalrolinusbEvents_DevErrorCodeEvent e = new _DCalrolinusbEvents_DevErrorCodeEvent(nError, szMsg);
			parent.RaiseOnDevErrorCode(parent, e);
		}

		public virtual void DevMissedCall(string szCid)
		{
		    _DCalrolinusbEvents_DevMissedCallEvent e = new _DCalrolinusbEvents_DevMissedCallEvent(szCid);
			parent.RaiseOnDevMissedCall(parent, e);
		}

		public virtual void DevCallid(string szCallid)
		{
		    _DCalrolinusbEvents_DevCallidEvent e = new _DCalrolinusbEvents_DevCallidEvent(szCallid);
			parent.RaiseOnDevCallid(parent, e);
		}

		public virtual void DevBellCnt(short nBellCnt)
		{
		    _DCalrolinusbEvents_DevBellCntEvent e = new _DCalrolinusbEvents_DevBellCntEvent(nBellCnt);
			parent.RaiseOnDevBellCnt(parent, e);
		}

		public virtual void DevCallCodec(short nCodec)
		{
		    _DCalrolinusbEvents_DevCallCodecEvent e = new _DCalrolinusbEvents_DevCallCodecEvent(nCodec);
			parent.RaiseOnDevCallCodec(parent, e);
		}

		public virtual void DevMicMute(short nMute)
		{
		    _DCalrolinusbEvents_DevMicMuteEvent e = new _DCalrolinusbEvents_DevMicMuteEvent(nMute);
			parent.RaiseOnDevMicMute(parent, e);
		}

		public virtual void DevHold(short nHold)
		{
		    _DCalrolinusbEvents_DevHoldEvent e = new _DCalrolinusbEvents_DevHoldEvent(nHold);
			parent.RaiseOnDevHold(parent, e);
		}

		/// <summary>
		/// nType and nValue keep the callback's order, the same order the DevVolume argument
		/// constructor expects.
		/// </summary>
		public virtual void DevVolume(short nType, short nValue)
		{
		    _DCalrolinusbEvents_DevVolumeEvent e = new _DCalrolinusbEvents_DevVolumeEvent(nType, nValue);
			parent.RaiseOnDevVolume(parent, e);
		}

		public virtual void DevRejectCall()
		{
		    System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDevRejectCall(parent,e);
		}

		public virtual void DevCallForward(short nState)
		{
		    _DCalrolinusbEvents_DevCallForwardEvent e = new _DCalrolinusbEvents_DevCallForwardEvent(nState);
			parent.RaiseOnDevCallForward(parent, e);
		}

		public virtual void DevCallState(short nState)
		{
		    _DCalrolinusbEvents_DevCallStateEvent e = new _DCalrolinusbEvents_DevCallStateEvent(nState);
			parent.RaiseOnDevCallState(parent, e);
		}

		/// <summary>
		/// Three values pass through in callback order: the state, then the IP string, then the
		/// file name.
		/// </summary>
		public virtual void DevFTPInfo(short nState, string szIP, string szFileName)
		{
		    _DCalrolinusbEvents_DevFTPInfoEvent e = new _DCalrolinusbEvents_DevFTPInfoEvent(nState, szIP, szFileName);
			parent.RaiseOnDevFTPInfo(parent, e);
		}

		public virtual void DevPickupDisable(short nDisable)
		{
		    _DCalrolinusbEvents_DevPickupDisableEvent e = new _DCalrolinusbEvents_DevPickupDisableEvent(nDisable);
			parent.RaiseOnDevPickupDisable(parent, e);
		}

		/// <summary>
		/// The mode and the path travel together in one object, in the order the DevRecPath
		/// argument constructor takes them.
		/// </summary>
		public virtual void DevRecPath(short nRecMode, string szPath)
		{
		    _DCalrolinusbEvents_DevRecPathEvent e = new _DCalrolinusbEvents_DevRecPathEvent(nRecMode, szPath);
			parent.RaiseOnDevRecPath(parent, e);
		}

		public virtual void DevUpdateFW(short nState)
		{
		    _DCalrolinusbEvents_DevUpdateFWEvent e = new _DCalrolinusbEvents_DevUpdateFWEvent(nState);
			parent.RaiseOnDevUpdateFW(parent, e);
		}

		/// <summary>
		/// The same pattern as every other callback: wrap the single short, then raise the event
		/// with the parent as sender.
		/// </summary>
		public virtual void DevAbandOnCall(short nCallNum)
		{
		    _DCalrolinusbEvents_DevAbandOnCallEvent e = new _DCalrolinusbEvents_DevAbandOnCallEvent(nCallNum);
			parent.RaiseOnDevAbandOnCall(parent, e);
		}
	}

		
	/// <summary>
	/// One handler delegate for each of the 30 argument classes above. Each delegate takes the
	/// sender, which the multicaster always sets to the parent control, and the argument object
	/// built for that callback. The argument classes do not derive from EventArgs, so the second
	/// parameter is typed as the specific class.
	/// </summary>
	public delegate void _DCalrolinusbEvents_DevAbandOnCallEventHandler(object sender, _DCalrolinusbEvents_DevAbandOnCallEvent e);
	public delegate void _DCalrolinusbEvents_DevBellCntEventHandler(object sender, _DCalrolinusbEvents_DevBellCntEvent e);
	public delegate void _DCalrolinusbEvents_DevBellEventHandler(object sender, _DCalrolinusbEvents_DevBellEvent e);
	public delegate void _DCalrolinusbEvents_DevCallARSEventHandler(object sender, _DCalrolinusbEvents_DevCallARSEvent e);
	public delegate void _DCalrolinusbEvents_DevCallCodecEventHandler(object sender, _DCalrolinusbEvents_DevCallCodecEvent e);
	public delegate void _DCalrolinusbEvents_DevCallForwardEventHandler(object sender, _DCalrolinusbEvents_DevCallForwardEvent e);
	public delegate void _DCalrolinusbEvents_DevCallStateEventHandler(object sender, _DCalrolinusbEvents_DevCallStateEvent e);
	public delegate void _DCalrolinusbEvents_DevCallidEventHandler(object sender, _DCalrolinusbEvents_DevCallidEvent e);
	public delegate void _DCalrolinusbEvents_DevCidDataEventHandler(object sender, _DCalrolinusbEvents_DevCidDataEvent e);
	public delegate void _DCalrolinusbEvents_DevConnectEventHandler(object sender, _DCalrolinusbEvents_DevConnectEvent e);
	public delegate void _DCalrolinusbEvents_DevDNDEventHandler(object sender, _DCalrolinusbEvents_DevDNDEvent e);
	public delegate void _DCalrolinusbEvents_DevDTMFReceiverEventHandler(object sender, _DCalrolinusbEvents_DevDTMFReceiverEvent e);
	public delegate void _DCalrolinusbEvents_DevErrorCodeEventHandler(object sender, _DCalrolinusbEvents_DevErrorCodeEvent e);
	public delegate void _DCalrolinusbEvents_DevFTPInfoEventHandler(object sender, _DCalrolinusbEvents_DevFTPInfoEvent e);
	public delegate void _DCalrolinusbEvents_DevHoldEventHandler(object sender, _DCalrolinusbEvents_DevHoldEvent e);
	public delegate void _DCalrolinusbEvents_DevHookEventHandler(object sender, _DCalrolinusbEvents_DevHookEvent e);
	public delegate void _DCalrolinusbEvents_DevInputEventHandler(object sender, _DCalrolinusbEvents_DevInputEvent e);
	public delegate void _DCalrolinusbEvents_DevKeyPadUseEventHandler(object sender, _DCalrolinusbEvents_DevKeyPadUseEvent e);
	public delegate void _DCalrolinusbEvents_DevLtnEventHandler(object sender, _DCalrolinusbEvents_DevLtnEvent e);
	public delegate void _DCalrolinusbEvents_DevMicMuteEventHandler(object sender, _DCalrolinusbEvents_DevMicMuteEvent e);
	public delegate void _DCalrolinusbEvents_DevMissedCallEventHandler(object sender, _DCalrolinusbEvents_DevMissedCallEvent e);
	public delegate void _DCalrolinusbEvents_DevPickupDisableEventHandler(object sender, _DCalrolinusbEvents_DevPickupDisableEvent e);
	public delegate void _DCalrolinusbEvents_DevRecCodecEventHandler(object sender, _DCalrolinusbEvents_DevRecCodecEvent e);
	public delegate void _DCalrolinusbEvents_DevRecPathEventHandler(object sender, _DCalrolinusbEvents_DevRecPathEvent e);
	public delegate void _DCalrolinusbEvents_DevRecStartEndEventHandler(object sender, _DCalrolinusbEvents_DevRecStartEndEvent e);
	public delegate void _DCalrolinusbEvents_DevRecStatusEventHandler(object sender, _DCalrolinusbEvents_DevRecStatusEvent e);
	public delegate void _DCalrolinusbEvents_DevRedialEventHandler(object sender, _DCalrolinusbEvents_DevRedialEvent e);
	public delegate void _DCalrolinusbEvents_DevSelectCodecEventHandler(object sender, _DCalrolinusbEvents_DevSelectCodecEvent e);
	public delegate void _DCalrolinusbEvents_DevUpdateFWEventHandler(object sender, _DCalrolinusbEvents_DevUpdateFWEvent e);
	public delegate void _DCalrolinusbEvents_DevVolumeEventHandler(object sender, _DCalrolinusbEvents_DevVolumeEvent e);
}
