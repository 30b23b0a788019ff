/*
 * Runs a notification-area window that watches the serial port names Windows reports and shows
 * them in cmbPortName, with a balloon when one appears. A device-change message in WndProc and a
 * one-second timer tick both call refreshCOM. refreshCOM uses RefreshComPortList to compare the
 * combo's items with SerialPort.GetPortNames and refills the combo only when the set of names has
 * changed. Refilling changes the selection, and cmbPortName_SelectedValueChanged then compares the
 * new item count with numberOfItemsCmb, the count saved after the previous refresh. Closing the
 * window hides it to the tray unless ExitApp has set exitApp first. The checkboxes save their
 * settings at once.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;

namespace KtoryCOMx
{
    public partial class frmMain : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Read by frmMain_FormClosing: a user close really quits only after ExitApp has set this
        /// to true. Otherwise the close is cancelled and the window is hidden.
        /// </summary>
        private bool exitApp = false;
        /// <summary>
        /// Only its IsOpen state is read here. It is passed to RefreshComPortList to choose which
        /// port to keep selected.
        /// </summary>
        private SerialPort comport = new SerialPort();
        private Properties.Settings settings = new Properties.Settings();
        /// <summary>
        /// The current user's Run key, opened writable when the form is built.
        /// chbStartWithSystem_CheckedChanged adds or removes a value in it.
        /// </summary>
        Microsoft.Win32.RegistryKey ktoryCOMApp = Microsoft.Win32.Registry.CurrentUser.OpenSubKey
("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
        /// <summary>
        /// Port count from the latest GetPortNames call. refreshCOM reads it to clear the combo
        /// when no ports remain.
        /// </summary>
        private int numberOfAllPorts;
        /// <summary>
        /// Combo item count as of the last finished refresh. It is the baseline for spotting that a
        /// port was added.
        /// </summary>
        private int numberOfItemsCmb;
        private int newNumberOfItemsCmb;

        //Konstruktor
        public frmMain()
        {
            InitializeComponent();
            // The designer adds no items, so this starts at 0. The first refresh that finds any
            // port therefore counts as an addition.
            numberOfItemsCmb=cmbPortName.Items.Count;
            hintOnControls();
        }

        private void loadDataFromSettings()
        {
            // When a stored value differs from the box's current state, its CheckedChanged handler
            // runs. That handler saves the setting again, and for start-with-system it also
            // rewrites the Run value with the current executable path.
            chbStartWithSystem.Checked = settings.startWithSystem;
            chbShowPopup.Checked = settings.showPopup;
        }

        private void ExitApp()
        {
            //Zamknij aplikację
            exitApp = true;
            // The tray icon is hidden before closing so it does not stay behind in the
            // notification area.
            notifyIcon1.Visible = false;
            // This passes through frmMain_FormClosing, which now sees exitApp set and ends the
            // application.
            this.Close();
        }

        //Przycisk zamknij
        private void btnExitApp_Click(object sender, EventArgs e)
        {
            ExitApp();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            loadDataFromSettings();
            try
            {
                // Adds the assembly version after the "Ver.:" text. Any failure is swallowed, and
                // the label keeps its designer text.
                lblVersion.Text += " " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            catch { }
        }

        //Zapisz stawienia
        private void btnSaveSettings_Click(object sender, EventArgs e)
        {
            settings.startWithSystem = chbStartWithSystem.Checked;
            settings.showPopup = chbShowPopup.Checked;
            settings.Save();
        }

        //Automatyczne uruchamianie z systemem
        private void chbStartWithSystem_CheckedChanged(object sender, EventArgs e)
        {
            settings.startWithSystem = chbStartWithSystem.Checked;
            settings.Save();
            // The value is named "KtoryCOM" and holds Application.ExecutablePath. DeleteValue with
            // false does not throw when the value is already missing.
            if (chbStartWithSystem.Checked)
                ktoryCOMApp.SetValue("KtoryCOM", Application.ExecutablePath);
            else
                ktoryCOMApp.DeleteValue("KtoryCOM", false);
        }

        //Strona zamawiania konwertera USB-RS
        private void btnBuyCabelusb_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.shop.example/usb-rs-kabel-do-laczenia-urzadzen-satel-z-komputerem?utm_source=ktorycomApp");
        }

        //Pokaż
        private void pokażToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showForm();
        }
        //Pokaż formularz z ikony w zasobniku systemowym
        private void showForm()
        {
            // Undoes hideForm. The tray icon is left visible.
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.ShowInTaskbar = true;
        }

        //Zamknij
        private void zamknijToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExitApp();
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            showForm();
        }

        //Przycisk minimalizuj do zasobnika systemowego
        private void btnMinimalize_Click(object sender, EventArgs e)
        {
            hideForm();
        }
        //Funkcja minimalizująca do zasobnika systemowego
        private void hideForm()
        {
            // After this, the only ways back are the tray icon's double-click or its "Pokaż" menu
            // item.
            this.WindowState = FormWindowState.Minimized;
            this.ShowInTaskbar = false;
            notifyIcon1.Visible = true;
        }

        //Zamknij program przy wyłączeniu systemu
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close() called from ExitApp also arrives here as UserClosing. The exitApp flag is
            // what separates a real exit from the title-bar close, which is cancelled and turned
            // into hiding.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                //Zamkij program
                if (exitApp)
                    Application.Exit();
                //Zminimalizuj do zasobnika
                else
                {
                    e.Cancel = true;
                    hideForm();
                }
            }
            // Shutdown closes are never cancelled here; the tray icon is hidden first.
            if (e.CloseReason == CloseReason.WindowsShutDown)
            {
                //Zamknij przy wyłączaniu systemu
                notifyIcon1.Visible = false;
                this.Close();
            }
        }

        //Wykrywanie portów
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // Device arrival or removal triggers a refresh at once, without waiting for the
                // next timer tick. base.WndProc still runs for every message.
                case 0x219: //WM_DEVICECHANGE
                    refreshCOM();
                    break;
            }
            base.WndProc(ref m);
        }

        private void refreshCOM()
        {
            RefreshComPortList();

            // When every port is gone, RefreshComPortList returns null and leaves the combo alone.
            // The old names are therefore removed here instead.
            if (numberOfAllPorts<1)
                cmbPortName.Items.Clear();

            // Must run after the refresh and the clear. The change handler compares against the
            // count from before the refresh to decide whether a port was added.
            numberOfItemsCmb = cmbPortName.Items.Count;
        }


        private void portChange(string port)
        {
        }

        /// <summary>
        /// Makes the tray icon visible, because the balloon is shown from it. The port text becomes
        /// the balloon body and the header becomes its title; the timeout requested is 2000 ms.
        /// </summary>
        private void showBallonTip(string port, string header)
        {
            notifyIcon1.Visible = true;
            notifyIcon1.BalloonTipTitle = header;
            notifyIcon1.BalloonTipText = port;
            notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            notifyIcon1.ShowBalloonTip(2000);
        }



        private void hintOnControls()
        {
            // A single balloon-style ToolTip serves every control listed below. ShowAlways lets
            // tips appear even when the form is not active.
            ToolTip toolTip1 = new ToolTip();

            // Set up the ToolTip text for the Button and Checkbox.
            toolTip1.IsBalloon = true;
            toolTip1.ShowAlways = true;
            toolTip1.SetToolTip(this.lblDecsPIN5, "Standard RS-232 (12V)");
            toolTip1.SetToolTip(this.lblDecsPIN3, "Standard RS-232 TTL (3,3 V)");
            toolTip1.SetToolTip(this.lblDecsRJ12, "Standard RS-232 (12V)");
            toolTip1.SetToolTip(this.lblDecsRJ12ttl, "Standard RS-232 TTL (3,3 V)");
            toolTip1.SetToolTip(this.lblpassAdminCa10, "Hasło dla strefy 1");

            toolTip1.SetToolTip(this.cmbPortName, "Ostatnio wykryty port COM w systemie Windows.\nNumer portu może dotyczyć innego urządzenia.");
            toolTip1.SetToolTip(this.chbStartWithSystem, "Zaznaczenie opcji powoduje uruchamianie programu razem z systemem Windows");
            toolTip1.SetToolTip(this.chbShowPopup, "Zaznaczenie opcji powoduje wyświetlenie okna Popup w prawym dolnym rogu ekranu");
            toolTip1.SetToolTip(this.btnCheckPort, "Kliknij, aby odświeżyć informację na temat ostatnio wykrytego poru RS-232 (COM)");
        }

        //Sprawdz port
        private void btnCheckPort_Click(object sender, EventArgs e)
        {
            refreshCOM();
        }

        private void picLogoZaltanor_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.shop.example/?utm_source=ktorycomApp1");
        }

        private void lnkDloadXint_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.satel.pl/szukaj.php?s=dloadx");
        }

        private void lnkDloadXver_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.satel.pl/szukaj.php?s=dloadx");
        }

        private void lnkPerfectaSoft_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.satel.pl/szukaj.php?s=perfecta+soft");
        }

        private void lnkDload10ca5_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.satel.pl/szukaj.php?s=dload10");
        }

        private void lnkDload10ca6_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.satel.pl/szukaj.php?s=dload10");
        }

        private void lnkDload10ca10_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.satel.pl/szukaj.php?s=dload10");
        }

        private void picBuyCableRS232_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.shop.example/usb-rs-kabel-do-laczenia-urzadzen-satel-z-komputerem?utm_source=ktorycomApp3");
        }

        private void picDownloadDriverUSBrs_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.satel.pl/szukaj.php?s=usb-rs");
        }

        private void lnkZaltanorWebURL_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.shop.example/?utm_source=ktorycomApp2");
        }

        private void lnkZaltanorEmailURL_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("mailto:sklep@shop.example");
            }
            catch
            {
                MessageBox.Show("Błąd. Nie można otworzyć klienta poczty.");
            }
        }

        //Odświerza filtr portów
        private void RefreshComPortList()
        {
            // Passes the combo's current names, its selection and the port's open state. A null or
            // empty result means nothing changed or there is nothing to select, so the combo is
            // left untouched.
            var selectedPort = RefreshComPortList(cmbPortName.Items.Cast<string>(), cmbPortName.SelectedItem as string, comport.IsOpen);
            if (!string.IsNullOrEmpty(selectedPort))
            {
                // The combo is refilled and the chosen name reselected. That reselection raises
                // SelectedValueChanged, which sees the new item count.
                cmbPortName.Items.Clear();
                cmbPortName.Items.AddRange(OrderedPortNames());
                cmbPortName.SelectedItem = selectedPort;
            }
        }

        //Sortuje porty
        private string[] OrderedPortNames()
        {
            // Sorts by the number after the first three characters. For example, COM10, COM3 and
            // COM1 get keys 10, 3 and 1, giving COM1, COM3, COM10 instead of string order. Names
            // of three characters or fewer, or with a non-numeric tail, get key 0 and sort first.
            return SerialPort.GetPortNames()
                .OrderBy(a =>
                {
                    int port;
                    return a.Length > 3 && (int.TryParse(a.Substring(3), out port)) ?
                             port : 0;
                })
                 .ToArray();
        }

        //Automatyczne odświerzanie COM po włączeniu przetowrnika USB
        private string RefreshComPortList(IEnumerable<string> PreviousPortNames, string CurrentSelection, bool PortOpen)
        {
            // Computes set differences in both directions against the previous names. Example:
            // previous {COM1, COM3}, now {COM1, COM3, COM5} gives portsAdded 1 and portListChanged
            // 0, so lastNewPort is COM5.
            string selectedPort = null;
            var ports = SerialPort.GetPortNames();
            numberOfAllPorts = ports.Length;


            var portsAdded = ports.Except(PreviousPortNames).Count();
            var portListChanged = PreviousPortNames.Except(ports).Count();

            if (portListChanged > 0 || portsAdded > 0)
            {
                ports = OrderedPortNames();
                // The new names are ordered as plain strings, not numerically. If COM9 and COM10
                // appear together, "COM9" sorts last and is taken as lastNewPort.
                var newPorts = SerialPort.GetPortNames().Except(PreviousPortNames).OrderBy(a => a);
                var lastNewPort = newPorts.LastOrDefault();
                // With the port open, the current selection is kept whenever it still exists. With
                // it closed, a newly added port wins over the current selection. In both cases the
                // last sorted name is the fallback.
                if (PortOpen)
                {
                    if (ports.Contains(CurrentSelection))
                        selectedPort = CurrentSelection;
                    else if (!string.IsNullOrEmpty(lastNewPort))
                        selectedPort = lastNewPort;
                    else
                        selectedPort = ports.LastOrDefault();
                }
                else
                {
                    if (!string.IsNullOrEmpty(lastNewPort))
                        selectedPort = lastNewPort;
                    else if (ports.Contains(CurrentSelection))
                        selectedPort = CurrentSelection;
                    else
                        selectedPort = ports.LastOrDefault();
                }
            }
            // Null when the set of names is unchanged, or when the set changed but no names
            // remain.
            return selectedPort;
        }

        private void tmrCheckComPorts_Tick(object sender, EventArgs e)
        {
            refreshCOM();
        }

        private void cmbPortName_SelectedValueChanged(object sender, EventArgs e)
        {
            newNumberOfItemsCmb = cmbPortName.Items.Count;
            // Only growth past the baseline shows a balloon. After a removal, refreshCOM lowers
            // the baseline, so a port that comes back is announced again.
            if (newNumberOfItemsCmb > numberOfItemsCmb)
            {
                if (chbShowPopup.Checked)
                    showBallonTip(cmbPortName.SelectedItem.ToString(), "Wykryto nowy port COM:");
                // refreshCOM sets the same baseline again after the refresh returns.
                numberOfItemsCmb = newNumberOfItemsCmb;
            }
              
        }

        private void picLogoZaltanor_MouseMove(object sender, MouseEventArgs e)
        {
            // Shows a hand cursor over the clickable image. The same pattern is used for the other
            // clickable pictures.
            picLogoZaltanor.Cursor = Cursors.Hand;
        }

        private void picBuyCableRS232_MouseMove(object sender, MouseEventArgs e)
        {
            picBuyCableRS232.Cursor = Cursors.Hand;
        }

        private void picDownloadDriverUSBrs_MouseMove(object sender, MouseEventArgs e)
        {
            picDownloadDriverUSBrs.Cursor = Cursors.Hand;
        }

        private void btnTestBallon_Click(object sender, EventArgs e)
        {
            // Shows a fixed sample balloon, whether or not the popup option is checked.
            showBallonTip("COM x", "Okno testowe");
        }

        private void chbShowPopup_CheckedChanged(object sender, EventArgs e)
        {
                // Saves on every toggle, including the toggle caused by loadDataFromSettings at
                // startup.
                settings.showPopup = chbShowPopup.Checked;
                settings.Save();
        }
    }
}
