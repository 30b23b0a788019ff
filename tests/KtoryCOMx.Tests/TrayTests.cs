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
            for (int i = 0; i < 40 && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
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
                Get<MetroButton>(form, "btnMinimalize").PerformClick();
                PumpUntil(() => form.WindowState == FormWindowState.Minimized);
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
                Assert.False(form.ShowInTaskbar);
                Assert.True(tray.Visible);

                Get<ToolStripMenuItem>(form, "pokażToolStripMenuItem").PerformClick();
                PumpUntil(() => form.WindowState == FormWindowState.Normal);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
                Assert.True(form.ShowInTaskbar);

                // Mono reports Normal once ShowInTaskbar recreates the window inside FormClosing,
                // so this path is checked by its taskbar and tray state.
                tray.Visible = false;
                form.Close();
                Assert.False(form.IsDisposed);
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
