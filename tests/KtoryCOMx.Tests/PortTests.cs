using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;
using static KtoryCOMx.Tests.FormHelper;

namespace KtoryCOMx.Tests
{
    public class PortTests
    {
        const string GonePort = "/dev/ttyUSB9";

        static string[] Ports(frmMain form)
        {
            return (string[])Call(form, "OrderedPortNames");
        }

        // Leaves the list and its count as a previous refresh would have, then lets the timer tick.
        static void TickAfter(frmMain form, string[] previous)
        {
            var combo = Get<MetroComboBox>(form, "cmbPortName");
            combo.Items.Clear();
            combo.Items.AddRange(previous);
            Set(form, "numberOfItemsCmb", previous.Length);
            var tray = Get<NotifyIcon>(form, "notifyIcon1");
            tray.BalloonTipTitle = tray.BalloonTipText = "";
            Call(form, "tmrCheckComPorts_Tick", null, EventArgs.Empty);
        }

        [Fact]
        public void TimerSelectsNewPortAndNamesItInBalloonUnlessPopupIsOff()
        {
            var form = Start();
            var popup = Get<MetroCheckBox>(form, "chbShowPopup");
            try
            {
                popup.Checked = true;
                var combo = Get<MetroComboBox>(form, "cmbPortName");
                var tray = Get<NotifyIcon>(form, "notifyIcon1");
                var ports = Ports(form);
                var added = ports[0];

                TickAfter(form, ports.Skip(1).ToArray());
                Assert.Equal(added, combo.SelectedItem);
                Assert.Equal(ports, combo.Items.Cast<string>());
                Assert.Equal("Wykryto nowy port COM:", tray.BalloonTipTitle);
                Assert.Equal(added, tray.BalloonTipText);

                popup.Checked = false;
                TickAfter(form, ports.Skip(1).ToArray());
                Assert.Equal(added, combo.SelectedItem);
                Assert.Equal("", tray.BalloonTipTitle);
            }
            finally
            {
                popup.Checked = true;
                form.Dispose();
            }
        }

        [Fact]
        public void PortThatWentAwayUpdatesListWithoutBalloon()
        {
            var form = Start();
            try
            {
                Get<MetroCheckBox>(form, "chbShowPopup").Checked = true;
                var ports = Ports(form);

                TickAfter(form, ports.Concat(new[] { GonePort }).ToArray());
                Assert.Equal(ports, Get<MetroComboBox>(form, "cmbPortName").Items.Cast<string>());
                Assert.Equal("", Get<NotifyIcon>(form, "notifyIcon1").BalloonTipTitle);
            }
            finally
            {
                form.Dispose();
            }
        }

        [DllImport("libc", SetLastError = true)]
        static extern int unshare(int flags);

        [DllImport("libc", SetLastError = true)]
        static extern int mount(string source, string target, string type, ulong flags, IntPtr data);

        // Runs the test on a thread with a mount namespace of its own and an empty /dev, where Mono
        // finds serial ports only as the files the test creates there (root only).
        static void OnThreadWithOwnDev(Action test)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    if (unshare(0x20000) != 0 || mount(null, "/", null, 0x44000, IntPtr.Zero) != 0
                        || mount("tmpfs", "/dev", "tmpfs", 0, IntPtr.Zero) != 0)
                        throw new InvalidOperationException("No /dev of its own: errno " + Marshal.GetLastWin32Error());
                    test();
                }
                catch (Exception e) { failure = e; }
            });
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        [Fact]
        public void LastPortUnpluggedEmptiesListWithoutBalloonAndPluggingItBackNamesIt()
        {
            OnThreadWithOwnDev(() =>
            {
                var form = Start();
                try
                {
                    Get<MetroCheckBox>(form, "chbShowPopup").Checked = true;
                    var combo = Get<MetroComboBox>(form, "cmbPortName");
                    var tray = Get<NotifyIcon>(form, "notifyIcon1");
                    File.WriteAllText(GonePort, "");
                    Call(form, "refreshCOM");

                    File.Delete(GonePort);
                    tray.BalloonTipTitle = "";
                    Call(form, "refreshCOM");
                    Assert.Empty(combo.Items);
                    Assert.Equal("", tray.BalloonTipTitle);

                    File.WriteAllText(GonePort, "");
                    Call(form, "refreshCOM");
                    Assert.Equal(GonePort, combo.SelectedItem);
                    Assert.Equal("Wykryto nowy port COM:", tray.BalloonTipTitle);
                    Assert.Equal(GonePort, tray.BalloonTipText);
                }
                finally
                {
                    form.Dispose();
                }
            });
        }

        [Fact]
        public void RefreshReturnsNullWhenUnchangedAndKeepsSelectionOfOpenPort()
        {
            var form = Start();
            try
            {
                var ports = Ports(form);
                Assert.Null(Call(form, "RefreshComPortList", ports, ports[0], false));
                Assert.Equal(ports[0], Call(form, "RefreshComPortList", ports.Concat(new[] { GonePort }).ToArray(), ports[0], true));
                if (ports.Length > 1)
                {
                    // A port appeared too: an open port keeps its selection, a closed one yields to the new port.
                    var previous = ports.Take(ports.Length - 1).ToArray();
                    Assert.Equal(ports[0], Call(form, "RefreshComPortList", previous, ports[0], true));
                    Assert.Equal(ports.Last(), Call(form, "RefreshComPortList", previous, ports[0], false));
                }
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
