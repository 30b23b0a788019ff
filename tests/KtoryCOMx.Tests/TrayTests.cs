using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;
using static KtoryCOMx.Tests.FormHelper;

namespace KtoryCOMx.Tests
{
    public class TrayTests
    {
        // The window manager applies a window state after the program asks for it.
        static void PumpUntil(System.Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        [DllImport("libX11")]
        static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);

        [DllImport("libX11")]
        static extern int XGetWindowProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr offset, IntPtr length,
            bool delete, IntPtr type, out IntPtr actualType, out int format, out IntPtr items, out IntPtr after, out IntPtr data);

        // Mono reads the window state from _NET_WM_STATE, which it rewrites itself when ShowInTaskbar
        // recreates the window, and may so drop the window manager's "hidden". The window manager's own
        // WM_STATE on Mono's top-level window tells whether the window is really iconic.
        static bool Iconic(Form form)
        {
            var winForms = typeof(Form).Assembly;
            var display = (IntPtr)winForms.GetType("System.Windows.Forms.XplatUIX11")
                .GetField("DisplayHandle", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var hwnd = winForms.GetType("System.Windows.Forms.Hwnd").GetMethod("ObjectFromHandle").Invoke(null, new object[] { form.Handle });
            var window = Get<IntPtr>(hwnd, "whole_window");
            var wmState = XInternAtom(display, "WM_STATE", false);
            XGetWindowProperty(display, window, wmState, IntPtr.Zero, (IntPtr)1, false, wmState,
                out _, out _, out IntPtr items, out _, out IntPtr data);
            return items != IntPtr.Zero && Marshal.ReadIntPtr(data) == (IntPtr)3;
        }

        [Fact]
        public void TestButtonShowsTestBalloon()
        {
            var form = Start();
            try
            {
                Get<MetroTabControl>(form, "metroTabControl1").SelectedTab = Get<MetroTabPage>(form, "metroTabPage3");
                Get<MetroButton>(form, "btnTestBallon").PerformClick();
                var tray = Get<NotifyIcon>(form, "notifyIcon1");
                Assert.Equal("Okno testowe", tray.BalloonTipTitle);
                Assert.Equal("COM x", tray.BalloonTipText);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void MinimiseShowAndUserCloseKeepTheProgramInTray()
        {
            var form = Start();
            var tray = Get<NotifyIcon>(form, "notifyIcon1");
            try
            {
                Get<ToolStripMenuItem>(form, "pokażToolStripMenuItem").PerformClick();
                PumpUntil(() => !Iconic(form));
                Assert.False(Iconic(form));
                Assert.Equal(FormWindowState.Normal, form.WindowState);
                Assert.True(form.ShowInTaskbar);

                tray.Visible = false;
                form.Close();
                PumpUntil(() => Iconic(form));
                Assert.False(form.IsDisposed);
                Assert.True(Iconic(form));
                Assert.False(form.ShowInTaskbar);
                Assert.True(tray.Visible);

                Get<ToolStripMenuItem>(form, "pokażToolStripMenuItem").PerformClick();
                PumpUntil(() => !Iconic(form));
                tray.Visible = false;
                Get<MetroButton>(form, "btnMinimalize").PerformClick();
                PumpUntil(() => Iconic(form));
                Assert.True(Iconic(form));
                Assert.False(form.ShowInTaskbar);
                Assert.True(tray.Visible);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void OffClosesFormAndHidesTrayIcon()
        {
            var form = Start();
            var tray = Get<NotifyIcon>(form, "notifyIcon1");
            Get<MetroButton>(form, "btnExitApp").PerformClick();
            Assert.False(tray.Visible);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void WindowsShutdownIsNotCancelled()
        {
            var form = Start();
            try
            {
                var shutdown = new FormClosingEventArgs(CloseReason.WindowsShutDown, false);
                Call(form, "frmMain_FormClosing", form, shutdown);
                Assert.False(shutdown.Cancel);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
