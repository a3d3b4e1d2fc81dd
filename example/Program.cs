using System;
using System.Reflection;
using System.Windows.Forms;
using AxRennoRel;
using RennoRel;

namespace Example
{
    /// <summary>
    /// Hosts AxCalrolinusb on the stand-in device control and drives one call. Mono's AxHost has
    /// no ActiveX, so this does its part by hand: the stand-in goes into AxHost's field instance,
    /// as COM activation does on Windows, and the multicaster is advised to it directly, so
    /// CreateSink is never called.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Calrolinusb device = new Calrolinusb();
            AxCalrolinusb control = new AxCalrolinusb();
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, device);
            typeof(AxCalrolinusb).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
            device.Advise(new AxCalrolinusbEventMulticaster(control));

            control.DevConnect += (sender, e) => Console.WriteLine("DevConnect nConnFlag={0} szFW={1} szExt={2} szEid={3} szIP={4}", e.nConnFlag, e.szFW, e.szExt, e.szEid, e.szIP);
            control.DevCallTry += (sender, e) => Console.WriteLine("DevCallTry");
            control.DevHook += (sender, e) => Console.WriteLine("DevHook nHookFlag={0}", e.nHookFlag);
            control.DevRecStartEnd += (sender, e) => Console.WriteLine("DevRecStartEnd nRecMode={0} nFlag={1}", e.nRecMode, e.nFlag);
            control.DevRecPath += (sender, e) => Console.WriteLine("DevRecPath nRecMode={0} szPath={1}", e.nRecMode, e.szPath);

            Console.WriteLine("CreateDevice: {0}", control.CreateDevice());
            Console.WriteLine("SetDialStr({0}): {1}", args[0], control.SetDialStr(args[0]));
            Console.WriteLine("SetHookMode(1): {0}", control.SetHookMode(1));
            Console.WriteLine("GetHookMode: {0}", control.GetHookMode());
            Console.WriteLine("SetRecSE(1): {0}", control.SetRecSE(1, "call.wav", 0));
            Console.WriteLine("GetRecStatus: {0}", control.GetRecStatus());
            Console.WriteLine("SetRecSE(0): {0}", control.SetRecSE(0, "call.wav", 0));
            control.ShowAboutBox();
            Console.WriteLine("SetHookMode(0): {0}", control.SetHookMode(0));
            Console.WriteLine("CloseDevice: {0}", control.CloseDevice());
        }
    }
}
