using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxRennoRel;
using RennoRel;
using Xunit;

namespace AxInterop.RennoRel.Tests
{
    public class AxCalrolinusbTests
    {
        /// <summary>
        /// Does AxHost's part as the example does: the object goes into the field instance and
        /// AttachInterfaces casts it.
        /// </summary>
        private static AxCalrolinusb Attach(object ocx)
        {
            AxCalrolinusb control = new AxCalrolinusb();
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, ocx);
            typeof(AxCalrolinusb).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
            return control;
        }

        [Fact]
        public void EveryMethodThrowsNamingItselfBeforeTheControlExists()
        {
            AxCalrolinusb control = new AxCalrolinusb();
            // DeclaredOnly with IsVirtual keeps the wrapper's own overridable members. NotEmpty
            // stops the loop from passing with nothing checked if the filter ever matches no
            // methods.
            MethodInfo[] methods = typeof(AxCalrolinusb).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.IsVirtual).ToArray();
            Assert.NotEmpty(methods);
            foreach (MethodInfo method in methods)
            {
                // String parameters get null, and value types get their default, for example
                // (short)0. The call is expected to throw before any argument is used.
                object[] args = method.GetParameters().Select(p => p.ParameterType == typeof(string) ? null : Activator.CreateInstance(p.ParameterType)).ToArray();
                // MethodInfo.Invoke wraps whatever the method throws in a
                // TargetInvocationException, so the real exception is read from InnerException.
                TargetInvocationException e = Assert.Throws<TargetInvocationException>(() => method.Invoke(control, args));
                Assert.IsType<AxHost.InvalidActiveXStateException>(e.InnerException);
                Assert.Equal("Invoke:" + method.Name, e.InnerException.ToString());
            }
        }

        [Fact]
        public void DeviceCallbacksRaiseTheControlsEvents()
        {
            AxCalrolinusb control = new AxCalrolinusb();
            // No device is attached here. Calling the multicaster directly plays the device's part
            // in firing events.
            AxCalrolinusbEventMulticaster multicaster = new AxCalrolinusbEventMulticaster(control);
            object connectSender = null, volumeSender = null, callTrySender = null;
            _DCalrolinusbEvents_DevConnectEvent connect = null;
            _DCalrolinusbEvents_DevVolumeEvent volume = null;
            control.DevConnect += (sender, e) => { connectSender = sender; connect = e; };
            control.DevVolume += (sender, e) => { volumeSender = sender; volume = e; };
            control.DevCallTry += (sender, e) => callTrySender = sender;

            multicaster.DevConnect(1, "fw", "ext", "eid", "ip");
            multicaster.DevVolume(2, 7);
            multicaster.DevCallTry();

            Assert.Same(control, connectSender);
            // Boxing (short)1 makes the first element match the short nConnFlag. A plain 1 would
            // box as int and not compare equal.
            Assert.Equal(new object[] { (short)1, "fw", "ext", "eid", "ip" }, new object[] { connect.nConnFlag, connect.szFW, connect.szExt, connect.szEid, connect.szIP });
            Assert.Same(control, volumeSender);
            Assert.Equal(2, volume.nType);
            Assert.Equal(7, volume.nValue);
            Assert.Same(control, callTrySender);
        }

        [Fact]
        public void CommandsReachTheDeviceAndItsEventsComeBack()
        {
            Calrolinusb device = new Calrolinusb();
            AxCalrolinusb control = Attach(device);
            // Advise has to come before SetDND, because the stub's Report drops events while no
            // sink is set.
            device.Advise(new AxCalrolinusbEventMulticaster(control));
            _DCalrolinusbEvents_DevDNDEvent dnd = null;
            control.DevDND += (sender, e) => dnd = e;

            // CreateDevice must run first. Until then the stub's Take answers 0 and skips each
            // command.
            Assert.Equal(1, control.CreateDevice());
            Assert.Equal(1, control.SetHookMode(1));
            Assert.Equal(1, control.GetHookMode());
            // The IP depends on the machine, so the wrapper's answer is compared with the device's
            // own.
            Assert.Equal(device.GetLocalIP(), control.GetLocalIP());
            Assert.Equal(1, control.SetDND(1));
            Assert.Equal(1, dnd.nDND);
        }

        [Fact]
        public void ShowAboutBoxReachesTheDevice()
        {
            AxCalrolinusb control = Attach(new Calrolinusb());
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // The stub's AboutBox writes to the console, so output is captured here.
            Console.SetOut(output);
            try
            {
                control.ShowAboutBox();
            }
            finally
            {
                // Restoring the console in finally keeps later tests from writing into this
                // StringWriter if ShowAboutBox throws.
                Console.SetOut(console);
            }
            Assert.Contains("stand-in", output.ToString());
        }

        [Fact]
        public void AttachingAnObjectOfAnotherTypeLeavesTheControlUnattached()
        {
            AxCalrolinusb control = Attach(new object());
            // The expected exception is the same one thrown before any object is attached.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.GetHookMode());
        }
    }
}
