using System;


namespace KtoryCOMx
{
    partial class frmMain
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.lblDecsRJ12ttl = new MetroFramework.Controls.MetroLabel();
            this.lblDecsRJ12 = new MetroFramework.Controls.MetroLabel();
            this.lblDecsPIN3 = new MetroFramework.Controls.MetroLabel();
            this.lblDecsPIN5 = new MetroFramework.Controls.MetroLabel();
            this.picUSBRS = new System.Windows.Forms.PictureBox();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabControl2 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage4 = new MetroFramework.Controls.MetroTabPage();
            this.lnkDloadXint = new MetroFramework.Controls.MetroLink();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage5 = new MetroFramework.Controls.MetroTabPage();
            this.lnkDloadXver = new MetroFramework.Controls.MetroLink();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.metroTabPage6 = new MetroFramework.Controls.MetroTabPage();
            this.lnkPerfectaSoft = new MetroFramework.Controls.MetroLink();
            this.metroLabel34 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel35 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel36 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel37 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel38 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel39 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage7 = new MetroFramework.Controls.MetroTabPage();
            this.lnkDload10ca5 = new MetroFramework.Controls.MetroLink();
            this.metroLabel44 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel45 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel46 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel47 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel48 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel49 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel42 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel43 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel40 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel41 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.metroTabPage8 = new MetroFramework.Controls.MetroTabPage();
            this.lnkDload10ca6 = new MetroFramework.Controls.MetroLink();
            this.metroLabel50 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel51 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel52 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel53 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel54 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel55 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel56 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel57 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel58 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel59 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.metroTabPage9 = new MetroFramework.Controls.MetroTabPage();
            this.lnkDload10ca10 = new MetroFramework.Controls.MetroLink();
            this.metroLabel60 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel61 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel62 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel63 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel64 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel65 = new MetroFramework.Controls.MetroLabel();
            this.lblpassAdminCa10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel67 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel68 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel69 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnTestBallon = new MetroFramework.Controls.MetroButton();
            this.lnkZaltanorEmailURL = new MetroFramework.Controls.MetroLink();
            this.lnkZaltanorWebURL = new MetroFramework.Controls.MetroLink();
            this.metroLabel74 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel73 = new MetroFramework.Controls.MetroLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel72 = new MetroFramework.Controls.MetroLabel();
            this.chbShowPopup = new MetroFramework.Controls.MetroCheckBox();
            this.metroLabel71 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel70 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.chbStartWithSystem = new MetroFramework.Controls.MetroCheckBox();
            this.picAboutProgram = new System.Windows.Forms.PictureBox();
            this.picDownloadDriverUSBrs = new System.Windows.Forms.PictureBox();
            this.picBuyCableRS232 = new System.Windows.Forms.PictureBox();
            this.btnMinimalize = new MetroFramework.Controls.MetroButton();
            this.btnExitApp = new MetroFramework.Controls.MetroButton();
            this.lblVersion = new MetroFramework.Controls.MetroLabel();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pokażToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zamknijToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmrCheckComPorts = new System.Windows.Forms.Timer(this.components);
            this.cmbPortName = new MetroFramework.Controls.MetroComboBox();
            this.btnCheckPort = new MetroFramework.Controls.MetroButton();
            this.picLogoZaltanor = new System.Windows.Forms.PictureBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroTabControl1.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUSBRS)).BeginInit();
            this.metroTabPage2.SuspendLayout();
            this.metroTabControl2.SuspendLayout();
            this.metroTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.metroTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.metroTabPage6.SuspendLayout();
            this.metroTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.metroTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.metroTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.metroTabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAboutProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDownloadDriverUSBrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuyCableRS232)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoZaltanor)).BeginInit();
            this.SuspendLayout();
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Controls.Add(this.metroTabPage1);
            this.metroTabControl1.Controls.Add(this.metroTabPage2);
            this.metroTabControl1.Controls.Add(this.metroTabPage3);
            this.metroTabControl1.Location = new System.Drawing.Point(23, 63);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 0;
            this.metroTabControl1.Size = new System.Drawing.Size(850, 578);
            this.metroTabControl1.Style = MetroFramework.MetroColorStyle.Silver;
            this.metroTabControl1.TabIndex = 0;
            this.metroTabControl1.UseSelectable = true;
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.Controls.Add(this.lblDecsRJ12ttl);
            this.metroTabPage1.Controls.Add(this.lblDecsRJ12);
            this.metroTabPage1.Controls.Add(this.lblDecsPIN3);
            this.metroTabPage1.Controls.Add(this.lblDecsPIN5);
            this.metroTabPage1.Controls.Add(this.picUSBRS);
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.HorizontalScrollbarSize = 10;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Size = new System.Drawing.Size(842, 536);
            this.metroTabPage1.Style = MetroFramework.MetroColorStyle.Orange;
            this.metroTabPage1.TabIndex = 0;
            this.metroTabPage1.Text = "        Konwerter  USB-RS        ";
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            this.metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.VerticalScrollbarSize = 10;
            // 
            // lblDecsRJ12ttl
            // 
            this.lblDecsRJ12ttl.AutoSize = true;
            this.lblDecsRJ12ttl.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lblDecsRJ12ttl.Location = new System.Drawing.Point(647, 360);
            this.lblDecsRJ12ttl.Name = "lblDecsRJ12ttl";
            this.lblDecsRJ12ttl.Size = new System.Drawing.Size(127, 38);
            this.lblDecsRJ12ttl.TabIndex = 6;
            this.lblDecsRJ12ttl.Text = "VERSA, CA-5, CA-6\r\nACCO (KD)";
            // 
            // lblDecsRJ12
            // 
            this.lblDecsRJ12.AutoSize = true;
            this.lblDecsRJ12.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lblDecsRJ12.Location = new System.Drawing.Point(647, 286);
            this.lblDecsRJ12.Name = "lblDecsRJ12";
            this.lblDecsRJ12.Size = new System.Drawing.Size(111, 38);
            this.lblDecsRJ12.TabIndex = 5;
            this.lblDecsRJ12.Text = "INTEGRA, CA-10\r\nCSP (ppoż)";
            // 
            // lblDecsPIN3
            // 
            this.lblDecsPIN3.AutoSize = true;
            this.lblDecsPIN3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lblDecsPIN3.Location = new System.Drawing.Point(647, 200);
            this.lblDecsPIN3.Name = "lblDecsPIN3";
            this.lblDecsPIN3.Size = new System.Drawing.Size(145, 57);
            this.lblDecsPIN3.TabIndex = 4;
            this.lblDecsPIN3.Text = "PERFECTA, MICRA\r\nGPRS-A, T1, T2, T4, T6\r\nstarsze CA-5, CA-6";
            // 
            // lblDecsPIN5
            // 
            this.lblDecsPIN5.AutoSize = true;
            this.lblDecsPIN5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lblDecsPIN5.Location = new System.Drawing.Point(647, 126);
            this.lblDecsPIN5.Name = "lblDecsPIN5";
            this.lblDecsPIN5.Size = new System.Drawing.Size(184, 57);
            this.lblDecsPIN5.TabIndex = 3;
            this.lblDecsPIN5.Text = "ETHM-1 Plus (flash) \r\nLT-1, LT-2, GSM-4, GSM-5\r\nstarsze CA-10 oraz INTEGRA";
            // 
            // picUSBRS
            // 
            this.picUSBRS.BackColor = System.Drawing.Color.Transparent;
            this.picUSBRS.Image = global::KtoryCOMx.Properties.Resources.usb_rs_v4;
            this.picUSBRS.Location = new System.Drawing.Point(3, 3);
            this.picUSBRS.Name = "picUSBRS";
            this.picUSBRS.Size = new System.Drawing.Size(638, 530);
            this.picUSBRS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picUSBRS.TabIndex = 2;
            this.picUSBRS.TabStop = false;
            // 
            // metroTabPage2
            // 
            this.metroTabPage2.Controls.Add(this.metroTabControl2);
            this.metroTabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.HorizontalScrollbarSize = 10;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(842, 536);
            this.metroTabPage2.Style = MetroFramework.MetroColorStyle.Orange;
            this.metroTabPage2.TabIndex = 1;
            this.metroTabPage2.Text = "    Zastosowanie w centralach     ";
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            this.metroTabPage2.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.VerticalScrollbarSize = 10;
            // 
            // metroTabControl2
            // 
            this.metroTabControl2.Controls.Add(this.metroTabPage4);
            this.metroTabControl2.Controls.Add(this.metroTabPage5);
            this.metroTabControl2.Controls.Add(this.metroTabPage6);
            this.metroTabControl2.Controls.Add(this.metroTabPage7);
            this.metroTabControl2.Controls.Add(this.metroTabPage8);
            this.metroTabControl2.Controls.Add(this.metroTabPage9);
            this.metroTabControl2.Location = new System.Drawing.Point(3, 19);
            this.metroTabControl2.Name = "metroTabControl2";
            this.metroTabControl2.SelectedIndex = 0;
            this.metroTabControl2.Size = new System.Drawing.Size(836, 514);
            this.metroTabControl2.Style = MetroFramework.MetroColorStyle.Silver;
            this.metroTabControl2.TabIndex = 2;
            this.metroTabControl2.UseSelectable = true;
            // 
            // metroTabPage4
            // 
            this.metroTabPage4.Controls.Add(this.lnkDloadXint);
            this.metroTabPage4.Controls.Add(this.metroLabel19);
            this.metroTabPage4.Controls.Add(this.pictureBox2);
            this.metroTabPage4.Controls.Add(this.metroLabel18);
            this.metroTabPage4.Controls.Add(this.pictureBox1);
            this.metroTabPage4.Controls.Add(this.metroLabel17);
            this.metroTabPage4.Controls.Add(this.metroLabel16);
            this.metroTabPage4.Controls.Add(this.metroLabel15);
            this.metroTabPage4.Controls.Add(this.metroLabel14);
            this.metroTabPage4.Controls.Add(this.metroLabel13);
            this.metroTabPage4.Controls.Add(this.metroLabel12);
            this.metroTabPage4.Controls.Add(this.metroLabel11);
            this.metroTabPage4.Controls.Add(this.metroLabel9);
            this.metroTabPage4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.metroTabPage4.HorizontalScrollbarBarColor = true;
            this.metroTabPage4.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage4.HorizontalScrollbarSize = 10;
            this.metroTabPage4.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage4.Name = "metroTabPage4";
            this.metroTabPage4.Size = new System.Drawing.Size(828, 472);
            this.metroTabPage4.TabIndex = 0;
            this.metroTabPage4.Text = "  Integra  ";
            this.metroTabPage4.VerticalScrollbarBarColor = true;
            this.metroTabPage4.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage4.VerticalScrollbarSize = 10;
            // 
            // lnkDloadXint
            // 
            this.lnkDloadXint.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.lnkDloadXint.Location = new System.Drawing.Point(694, 451);
            this.lnkDloadXint.Name = "lnkDloadXint";
            this.lnkDloadXint.Size = new System.Drawing.Size(34, 23);
            this.lnkDloadXint.TabIndex = 14;
            this.lnkDloadXint.Text = "(link)";
            this.lnkDloadXint.UseSelectable = true;
            this.lnkDloadXint.Click += new System.EventHandler(this.lnkDloadXint_Click);
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel19.Location = new System.Drawing.Point(3, 135);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(310, 19);
            this.metroLabel19.TabIndex = 13;
            this.metroLabel19.Text = "Awaryjna procedura nawiązania komunikacji";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::KtoryCOMx.Properties.Resources.kolkiReset2;
            this.pictureBox2.Location = new System.Drawing.Point(3, 166);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 60);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 12;
            this.pictureBox2.TabStop = false;
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(68, 166);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(704, 247);
            this.metroLabel18.TabIndex = 11;
            this.metroLabel18.Text = resources.GetString("metroLabel18.Text");
            this.metroLabel18.WrapToLine = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::KtoryCOMx.Properties.Resources.lcdIcon2;
            this.pictureBox1.Location = new System.Drawing.Point(3, 38);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(60, 60);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(68, 38);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(695, 38);
            this.metroLabel17.TabIndex = 9;
            this.metroLabel17.Text = resources.GetString("metroLabel17.Text");
            this.metroLabel17.WrapToLine = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel16.Location = new System.Drawing.Point(3, 9);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(191, 19);
            this.metroLabel16.TabIndex = 8;
            this.metroLabel16.Text = "Jak połączyć się z centralą?";
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel15.Location = new System.Drawing.Point(637, 453);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(58, 19);
            this.metroLabel15.TabIndex = 7;
            this.metroLabel15.Text = "DloadX";
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel14.Location = new System.Drawing.Point(181, 453);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(49, 19);
            this.metroLabel14.TabIndex = 6;
            this.metroLabel14.Text = "12345";
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel13.Location = new System.Drawing.Point(466, 453);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(41, 19);
            this.metroLabel13.TabIndex = 5;
            this.metroLabel13.Text = "1111";
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(327, 453);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(133, 19);
            this.metroLabel12.TabIndex = 4;
            this.metroLabel12.Text = "Hasło administratora:";
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(68, 453);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(107, 19);
            this.metroLabel11.TabIndex = 3;
            this.metroLabel11.Text = "Hasło serwisowe:";
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(562, 453);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(69, 19);
            this.metroLabel9.TabIndex = 2;
            this.metroLabel9.Text = "Program: ";
            // 
            // metroTabPage5
            // 
            this.metroTabPage5.Controls.Add(this.lnkDloadXver);
            this.metroTabPage5.Controls.Add(this.metroLabel20);
            this.metroTabPage5.Controls.Add(this.metroLabel21);
            this.metroTabPage5.Controls.Add(this.metroLabel22);
            this.metroTabPage5.Controls.Add(this.metroLabel23);
            this.metroTabPage5.Controls.Add(this.metroLabel24);
            this.metroTabPage5.Controls.Add(this.metroLabel25);
            this.metroTabPage5.Controls.Add(this.metroLabel26);
            this.metroTabPage5.Controls.Add(this.metroLabel27);
            this.metroTabPage5.Controls.Add(this.metroLabel28);
            this.metroTabPage5.Controls.Add(this.metroLabel29);
            this.metroTabPage5.Controls.Add(this.pictureBox3);
            this.metroTabPage5.Controls.Add(this.pictureBox4);
            this.metroTabPage5.HorizontalScrollbarBarColor = true;
            this.metroTabPage5.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage5.HorizontalScrollbarSize = 10;
            this.metroTabPage5.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage5.Name = "metroTabPage5";
            this.metroTabPage5.Size = new System.Drawing.Size(828, 475);
            this.metroTabPage5.TabIndex = 1;
            this.metroTabPage5.Text = "  Versa  ";
            this.metroTabPage5.VerticalScrollbarBarColor = true;
            this.metroTabPage5.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage5.VerticalScrollbarSize = 10;
            // 
            // lnkDloadXver
            // 
            this.lnkDloadXver.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.lnkDloadXver.Location = new System.Drawing.Point(694, 451);
            this.lnkDloadXver.Name = "lnkDloadXver";
            this.lnkDloadXver.Size = new System.Drawing.Size(34, 23);
            this.lnkDloadXver.TabIndex = 26;
            this.lnkDloadXver.Text = "(link)";
            this.lnkDloadXver.UseSelectable = true;
            this.lnkDloadXver.Click += new System.EventHandler(this.lnkDloadXver_Click);
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel20.Location = new System.Drawing.Point(3, 192);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(310, 19);
            this.metroLabel20.TabIndex = 25;
            this.metroLabel20.Text = "Awaryjna procedura nawiązania komunikacji";
            // 
            // metroLabel21
            // 
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.Location = new System.Drawing.Point(68, 223);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(704, 209);
            this.metroLabel21.TabIndex = 23;
            this.metroLabel21.Text = resources.GetString("metroLabel21.Text");
            this.metroLabel21.WrapToLine = true;
            // 
            // metroLabel22
            // 
            this.metroLabel22.AutoSize = true;
            this.metroLabel22.Location = new System.Drawing.Point(68, 38);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(700, 133);
            this.metroLabel22.TabIndex = 21;
            this.metroLabel22.Text = resources.GetString("metroLabel22.Text");
            this.metroLabel22.WrapToLine = true;
            // 
            // metroLabel23
            // 
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel23.Location = new System.Drawing.Point(3, 9);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(191, 19);
            this.metroLabel23.TabIndex = 20;
            this.metroLabel23.Text = "Jak połączyć się z centralą?";
            // 
            // metroLabel24
            // 
            this.metroLabel24.AutoSize = true;
            this.metroLabel24.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel24.Location = new System.Drawing.Point(637, 453);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(58, 19);
            this.metroLabel24.TabIndex = 19;
            this.metroLabel24.Text = "DloadX";
            // 
            // metroLabel25
            // 
            this.metroLabel25.AutoSize = true;
            this.metroLabel25.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel25.Location = new System.Drawing.Point(181, 453);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(49, 19);
            this.metroLabel25.TabIndex = 18;
            this.metroLabel25.Text = "12345";
            // 
            // metroLabel26
            // 
            this.metroLabel26.AutoSize = true;
            this.metroLabel26.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel26.Location = new System.Drawing.Point(466, 453);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(41, 19);
            this.metroLabel26.TabIndex = 17;
            this.metroLabel26.Text = "1111";
            // 
            // metroLabel27
            // 
            this.metroLabel27.AutoSize = true;
            this.metroLabel27.Location = new System.Drawing.Point(327, 453);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(133, 19);
            this.metroLabel27.TabIndex = 16;
            this.metroLabel27.Text = "Hasło administratora:";
            // 
            // metroLabel28
            // 
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.Location = new System.Drawing.Point(68, 453);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(107, 19);
            this.metroLabel28.TabIndex = 15;
            this.metroLabel28.Text = "Hasło serwisowe:";
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.Location = new System.Drawing.Point(562, 453);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(69, 19);
            this.metroLabel29.TabIndex = 14;
            this.metroLabel29.Text = "Program: ";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::KtoryCOMx.Properties.Resources.kolkiReset2;
            this.pictureBox3.Location = new System.Drawing.Point(3, 223);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(60, 60);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 24;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::KtoryCOMx.Properties.Resources.lcdIcon2;
            this.pictureBox4.Location = new System.Drawing.Point(3, 38);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(60, 60);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 22;
            this.pictureBox4.TabStop = false;
            // 
            // metroTabPage6
            // 
            this.metroTabPage6.Controls.Add(this.lnkPerfectaSoft);
            this.metroTabPage6.Controls.Add(this.metroLabel34);
            this.metroTabPage6.Controls.Add(this.metroLabel35);
            this.metroTabPage6.Controls.Add(this.metroLabel36);
            this.metroTabPage6.Controls.Add(this.metroLabel37);
            this.metroTabPage6.Controls.Add(this.metroLabel38);
            this.metroTabPage6.Controls.Add(this.metroLabel39);
            this.metroTabPage6.Controls.Add(this.metroLabel33);
            this.metroTabPage6.Controls.Add(this.metroLabel32);
            this.metroTabPage6.Controls.Add(this.metroLabel30);
            this.metroTabPage6.Controls.Add(this.metroLabel31);
            this.metroTabPage6.HorizontalScrollbarBarColor = true;
            this.metroTabPage6.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage6.HorizontalScrollbarSize = 10;
            this.metroTabPage6.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage6.Name = "metroTabPage6";
            this.metroTabPage6.Size = new System.Drawing.Size(828, 475);
            this.metroTabPage6.TabIndex = 2;
            this.metroTabPage6.Text = "  Perfecta  ";
            this.metroTabPage6.VerticalScrollbarBarColor = true;
            this.metroTabPage6.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage6.VerticalScrollbarSize = 10;
            // 
            // lnkPerfectaSoft
            // 
            this.lnkPerfectaSoft.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.lnkPerfectaSoft.Location = new System.Drawing.Point(742, 451);
            this.lnkPerfectaSoft.Name = "lnkPerfectaSoft";
            this.lnkPerfectaSoft.Size = new System.Drawing.Size(34, 23);
            this.lnkPerfectaSoft.TabIndex = 26;
            this.lnkPerfectaSoft.Text = "(link)";
            this.lnkPerfectaSoft.UseSelectable = true;
            this.lnkPerfectaSoft.Click += new System.EventHandler(this.lnkPerfectaSoft_Click);
            // 
            // metroLabel34
            // 
            this.metroLabel34.AutoSize = true;
            this.metroLabel34.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel34.Location = new System.Drawing.Point(637, 453);
            this.metroLabel34.Name = "metroLabel34";
            this.metroLabel34.Size = new System.Drawing.Size(105, 19);
            this.metroLabel34.TabIndex = 25;
            this.metroLabel34.Text = "PERFECTA Soft";
            // 
            // metroLabel35
            // 
            this.metroLabel35.AutoSize = true;
            this.metroLabel35.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel35.Location = new System.Drawing.Point(181, 453);
            this.metroLabel35.Name = "metroLabel35";
            this.metroLabel35.Size = new System.Drawing.Size(49, 19);
            this.metroLabel35.TabIndex = 24;
            this.metroLabel35.Text = "12345";
            // 
            // metroLabel36
            // 
            this.metroLabel36.AutoSize = true;
            this.metroLabel36.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel36.Location = new System.Drawing.Point(466, 453);
            this.metroLabel36.Name = "metroLabel36";
            this.metroLabel36.Size = new System.Drawing.Size(41, 19);
            this.metroLabel36.TabIndex = 23;
            this.metroLabel36.Text = "1111";
            // 
            // metroLabel37
            // 
            this.metroLabel37.AutoSize = true;
            this.metroLabel37.Location = new System.Drawing.Point(327, 453);
            this.metroLabel37.Name = "metroLabel37";
            this.metroLabel37.Size = new System.Drawing.Size(133, 19);
            this.metroLabel37.TabIndex = 22;
            this.metroLabel37.Text = "Hasło administratora:";
            // 
            // metroLabel38
            // 
            this.metroLabel38.AutoSize = true;
            this.metroLabel38.Location = new System.Drawing.Point(68, 453);
            this.metroLabel38.Name = "metroLabel38";
            this.metroLabel38.Size = new System.Drawing.Size(107, 19);
            this.metroLabel38.TabIndex = 21;
            this.metroLabel38.Text = "Hasło serwisowe:";
            // 
            // metroLabel39
            // 
            this.metroLabel39.AutoSize = true;
            this.metroLabel39.Location = new System.Drawing.Point(562, 453);
            this.metroLabel39.Name = "metroLabel39";
            this.metroLabel39.Size = new System.Drawing.Size(69, 19);
            this.metroLabel39.TabIndex = 20;
            this.metroLabel39.Text = "Program: ";
            // 
            // metroLabel33
            // 
            this.metroLabel33.AutoSize = true;
            this.metroLabel33.Location = new System.Drawing.Point(1, 171);
            this.metroLabel33.Name = "metroLabel33";
            this.metroLabel33.Size = new System.Drawing.Size(453, 19);
            this.metroLabel33.TabIndex = 13;
            this.metroLabel33.Text = "Manipulator nie jest używany w procedurze łączenia się centrali i komputera.";
            this.metroLabel33.WrapToLine = true;
            // 
            // metroLabel32
            // 
            this.metroLabel32.AutoSize = true;
            this.metroLabel32.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel32.Location = new System.Drawing.Point(1, 152);
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.Size = new System.Drawing.Size(59, 19);
            this.metroLabel32.TabIndex = 12;
            this.metroLabel32.Text = "Uwaga:";
            // 
            // metroLabel30
            // 
            this.metroLabel30.AutoSize = true;
            this.metroLabel30.Location = new System.Drawing.Point(3, 37);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(736, 95);
            this.metroLabel30.TabIndex = 11;
            this.metroLabel30.Text = resources.GetString("metroLabel30.Text");
            this.metroLabel30.WrapToLine = true;
            // 
            // metroLabel31
            // 
            this.metroLabel31.AutoSize = true;
            this.metroLabel31.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel31.Location = new System.Drawing.Point(3, 9);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(191, 19);
            this.metroLabel31.TabIndex = 10;
            this.metroLabel31.Text = "Jak połączyć się z centralą?";
            // 
            // metroTabPage7
            // 
            this.metroTabPage7.Controls.Add(this.lnkDload10ca5);
            this.metroTabPage7.Controls.Add(this.metroLabel44);
            this.metroTabPage7.Controls.Add(this.metroLabel45);
            this.metroTabPage7.Controls.Add(this.metroLabel46);
            this.metroTabPage7.Controls.Add(this.metroLabel47);
            this.metroTabPage7.Controls.Add(this.metroLabel48);
            this.metroTabPage7.Controls.Add(this.metroLabel49);
            this.metroTabPage7.Controls.Add(this.metroLabel42);
            this.metroTabPage7.Controls.Add(this.metroLabel43);
            this.metroTabPage7.Controls.Add(this.metroLabel40);
            this.metroTabPage7.Controls.Add(this.metroLabel41);
            this.metroTabPage7.Controls.Add(this.pictureBox5);
            this.metroTabPage7.HorizontalScrollbarBarColor = true;
            this.metroTabPage7.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage7.HorizontalScrollbarSize = 10;
            this.metroTabPage7.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage7.Name = "metroTabPage7";
            this.metroTabPage7.Size = new System.Drawing.Size(828, 475);
            this.metroTabPage7.TabIndex = 3;
            this.metroTabPage7.Text = "  CA-5  ";
            this.metroTabPage7.VerticalScrollbarBarColor = true;
            this.metroTabPage7.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage7.VerticalScrollbarSize = 10;
            // 
            // lnkDload10ca5
            // 
            this.lnkDload10ca5.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.lnkDload10ca5.Location = new System.Drawing.Point(700, 451);
            this.lnkDload10ca5.Name = "lnkDload10ca5";
            this.lnkDload10ca5.Size = new System.Drawing.Size(34, 23);
            this.lnkDload10ca5.TabIndex = 34;
            this.lnkDload10ca5.Text = "(link)";
            this.lnkDload10ca5.UseSelectable = true;
            this.lnkDload10ca5.Click += new System.EventHandler(this.lnkDload10ca5_Click);
            // 
            // metroLabel44
            // 
            this.metroLabel44.AutoSize = true;
            this.metroLabel44.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel44.Location = new System.Drawing.Point(637, 453);
            this.metroLabel44.Name = "metroLabel44";
            this.metroLabel44.Size = new System.Drawing.Size(65, 19);
            this.metroLabel44.TabIndex = 33;
            this.metroLabel44.Text = "Dload10";
            // 
            // metroLabel45
            // 
            this.metroLabel45.AutoSize = true;
            this.metroLabel45.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel45.Location = new System.Drawing.Point(181, 453);
            this.metroLabel45.Name = "metroLabel45";
            this.metroLabel45.Size = new System.Drawing.Size(49, 19);
            this.metroLabel45.TabIndex = 32;
            this.metroLabel45.Text = "12345";
            // 
            // metroLabel46
            // 
            this.metroLabel46.AutoSize = true;
            this.metroLabel46.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel46.Location = new System.Drawing.Point(466, 453);
            this.metroLabel46.Name = "metroLabel46";
            this.metroLabel46.Size = new System.Drawing.Size(41, 19);
            this.metroLabel46.TabIndex = 31;
            this.metroLabel46.Text = "1234";
            // 
            // metroLabel47
            // 
            this.metroLabel47.AutoSize = true;
            this.metroLabel47.Location = new System.Drawing.Point(327, 453);
            this.metroLabel47.Name = "metroLabel47";
            this.metroLabel47.Size = new System.Drawing.Size(133, 19);
            this.metroLabel47.TabIndex = 30;
            this.metroLabel47.Text = "Hasło administratora:";
            // 
            // metroLabel48
            // 
            this.metroLabel48.AutoSize = true;
            this.metroLabel48.Location = new System.Drawing.Point(68, 453);
            this.metroLabel48.Name = "metroLabel48";
            this.metroLabel48.Size = new System.Drawing.Size(107, 19);
            this.metroLabel48.TabIndex = 29;
            this.metroLabel48.Text = "Hasło serwisowe:";
            // 
            // metroLabel49
            // 
            this.metroLabel49.AutoSize = true;
            this.metroLabel49.Location = new System.Drawing.Point(562, 453);
            this.metroLabel49.Name = "metroLabel49";
            this.metroLabel49.Size = new System.Drawing.Size(69, 19);
            this.metroLabel49.TabIndex = 28;
            this.metroLabel49.Text = "Program: ";
            // 
            // metroLabel42
            // 
            this.metroLabel42.AutoSize = true;
            this.metroLabel42.Location = new System.Drawing.Point(1, 171);
            this.metroLabel42.Name = "metroLabel42";
            this.metroLabel42.Size = new System.Drawing.Size(646, 38);
            this.metroLabel42.TabIndex = 27;
            this.metroLabel42.Text = "Należy pamiętać, że hasła komunikacji centrali i komputera muszą być identyczne (w" +
    " komputerze i w centrali).\r\nDotyczy to funkcji serwisowej FS2 i FS3.";
            this.metroLabel42.WrapToLine = true;
            // 
            // metroLabel43
            // 
            this.metroLabel43.AutoSize = true;
            this.metroLabel43.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel43.Location = new System.Drawing.Point(1, 152);
            this.metroLabel43.Name = "metroLabel43";
            this.metroLabel43.Size = new System.Drawing.Size(59, 19);
            this.metroLabel43.TabIndex = 26;
            this.metroLabel43.Text = "Uwaga:";
            // 
            // metroLabel40
            // 
            this.metroLabel40.AutoSize = true;
            this.metroLabel40.Location = new System.Drawing.Point(68, 38);
            this.metroLabel40.Name = "metroLabel40";
            this.metroLabel40.Size = new System.Drawing.Size(705, 57);
            this.metroLabel40.TabIndex = 24;
            this.metroLabel40.Text = resources.GetString("metroLabel40.Text");
            this.metroLabel40.WrapToLine = true;
            // 
            // metroLabel41
            // 
            this.metroLabel41.AutoSize = true;
            this.metroLabel41.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel41.Location = new System.Drawing.Point(3, 9);
            this.metroLabel41.Name = "metroLabel41";
            this.metroLabel41.Size = new System.Drawing.Size(191, 19);
            this.metroLabel41.TabIndex = 23;
            this.metroLabel41.Text = "Jak połączyć się z centralą?";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = global::KtoryCOMx.Properties.Resources.lcdIcon2;
            this.pictureBox5.Location = new System.Drawing.Point(3, 38);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(60, 60);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 25;
            this.pictureBox5.TabStop = false;
            // 
            // metroTabPage8
            // 
            this.metroTabPage8.Controls.Add(this.lnkDload10ca6);
            this.metroTabPage8.Controls.Add(this.metroLabel50);
            this.metroTabPage8.Controls.Add(this.metroLabel51);
            this.metroTabPage8.Controls.Add(this.metroLabel52);
            this.metroTabPage8.Controls.Add(this.metroLabel53);
            this.metroTabPage8.Controls.Add(this.metroLabel54);
            this.metroTabPage8.Controls.Add(this.metroLabel55);
            this.metroTabPage8.Controls.Add(this.metroLabel56);
            this.metroTabPage8.Controls.Add(this.metroLabel57);
            this.metroTabPage8.Controls.Add(this.metroLabel58);
            this.metroTabPage8.Controls.Add(this.metroLabel59);
            this.metroTabPage8.Controls.Add(this.pictureBox6);
            this.metroTabPage8.HorizontalScrollbarBarColor = true;
            this.metroTabPage8.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage8.HorizontalScrollbarSize = 10;
            this.metroTabPage8.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage8.Name = "metroTabPage8";
            this.metroTabPage8.Size = new System.Drawing.Size(828, 475);
            this.metroTabPage8.TabIndex = 4;
            this.metroTabPage8.Text = "  CA-6  ";
            this.metroTabPage8.VerticalScrollbarBarColor = true;
            this.metroTabPage8.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage8.VerticalScrollbarSize = 10;
            // 
            // lnkDload10ca6
            // 
            this.lnkDload10ca6.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.lnkDload10ca6.Location = new System.Drawing.Point(700, 451);
            this.lnkDload10ca6.Name = "lnkDload10ca6";
            this.lnkDload10ca6.Size = new System.Drawing.Size(34, 23);
            this.lnkDload10ca6.TabIndex = 45;
            this.lnkDload10ca6.Text = "(link)";
            this.lnkDload10ca6.UseSelectable = true;
            this.lnkDload10ca6.Click += new System.EventHandler(this.lnkDload10ca6_Click);
            // 
            // metroLabel50
            // 
            this.metroLabel50.AutoSize = true;
            this.metroLabel50.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel50.Location = new System.Drawing.Point(637, 453);
            this.metroLabel50.Name = "metroLabel50";
            this.metroLabel50.Size = new System.Drawing.Size(65, 19);
            this.metroLabel50.TabIndex = 44;
            this.metroLabel50.Text = "Dload10";
            // 
            // metroLabel51
            // 
            this.metroLabel51.AutoSize = true;
            this.metroLabel51.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel51.Location = new System.Drawing.Point(181, 453);
            this.metroLabel51.Name = "metroLabel51";
            this.metroLabel51.Size = new System.Drawing.Size(49, 19);
            this.metroLabel51.TabIndex = 43;
            this.metroLabel51.Text = "12345";
            // 
            // metroLabel52
            // 
            this.metroLabel52.AutoSize = true;
            this.metroLabel52.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel52.Location = new System.Drawing.Point(466, 453);
            this.metroLabel52.Name = "metroLabel52";
            this.metroLabel52.Size = new System.Drawing.Size(41, 19);
            this.metroLabel52.TabIndex = 42;
            this.metroLabel52.Text = "1234";
            // 
            // metroLabel53
            // 
            this.metroLabel53.AutoSize = true;
            this.metroLabel53.Location = new System.Drawing.Point(327, 453);
            this.metroLabel53.Name = "metroLabel53";
            this.metroLabel53.Size = new System.Drawing.Size(133, 19);
            this.metroLabel53.TabIndex = 41;
            this.metroLabel53.Text = "Hasło administratora:";
            // 
            // metroLabel54
            // 
            this.metroLabel54.AutoSize = true;
            this.metroLabel54.Location = new System.Drawing.Point(68, 453);
            this.metroLabel54.Name = "metroLabel54";
            this.metroLabel54.Size = new System.Drawing.Size(107, 19);
            this.metroLabel54.TabIndex = 40;
            this.metroLabel54.Text = "Hasło serwisowe:";
            // 
            // metroLabel55
            // 
            this.metroLabel55.AutoSize = true;
            this.metroLabel55.Location = new System.Drawing.Point(562, 453);
            this.metroLabel55.Name = "metroLabel55";
            this.metroLabel55.Size = new System.Drawing.Size(69, 19);
            this.metroLabel55.TabIndex = 39;
            this.metroLabel55.Text = "Program: ";
            // 
            // metroLabel56
            // 
            this.metroLabel56.AutoSize = true;
            this.metroLabel56.Location = new System.Drawing.Point(1, 171);
            this.metroLabel56.Name = "metroLabel56";
            this.metroLabel56.Size = new System.Drawing.Size(646, 38);
            this.metroLabel56.TabIndex = 38;
            this.metroLabel56.Text = "Należy pamiętać, że hasła komunikacji centrali i komputera muszą być identyczne (w" +
    " komputerze i w centrali).\r\nDotyczy to funkcji serwisowej FS2 i FS3.";
            this.metroLabel56.WrapToLine = true;
            // 
            // metroLabel57
            // 
            this.metroLabel57.AutoSize = true;
            this.metroLabel57.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel57.Location = new System.Drawing.Point(1, 152);
            this.metroLabel57.Name = "metroLabel57";
            this.metroLabel57.Size = new System.Drawing.Size(59, 19);
            this.metroLabel57.TabIndex = 37;
            this.metroLabel57.Text = "Uwaga:";
            // 
            // metroLabel58
            // 
            this.metroLabel58.AutoSize = true;
            this.metroLabel58.Location = new System.Drawing.Point(68, 38);
            this.metroLabel58.Name = "metroLabel58";
            this.metroLabel58.Size = new System.Drawing.Size(705, 57);
            this.metroLabel58.TabIndex = 35;
            this.metroLabel58.Text = resources.GetString("metroLabel58.Text");
            this.metroLabel58.WrapToLine = true;
            // 
            // metroLabel59
            // 
            this.metroLabel59.AutoSize = true;
            this.metroLabel59.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel59.Location = new System.Drawing.Point(3, 9);
            this.metroLabel59.Name = "metroLabel59";
            this.metroLabel59.Size = new System.Drawing.Size(191, 19);
            this.metroLabel59.TabIndex = 34;
            this.metroLabel59.Text = "Jak połączyć się z centralą?";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = global::KtoryCOMx.Properties.Resources.lcdIcon2;
            this.pictureBox6.Location = new System.Drawing.Point(3, 38);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(60, 60);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 36;
            this.pictureBox6.TabStop = false;
            // 
            // metroTabPage9
            // 
            this.metroTabPage9.Controls.Add(this.lnkDload10ca10);
            this.metroTabPage9.Controls.Add(this.metroLabel60);
            this.metroTabPage9.Controls.Add(this.metroLabel61);
            this.metroTabPage9.Controls.Add(this.metroLabel62);
            this.metroTabPage9.Controls.Add(this.metroLabel63);
            this.metroTabPage9.Controls.Add(this.metroLabel64);
            this.metroTabPage9.Controls.Add(this.metroLabel65);
            this.metroTabPage9.Controls.Add(this.lblpassAdminCa10);
            this.metroTabPage9.Controls.Add(this.metroLabel67);
            this.metroTabPage9.Controls.Add(this.metroLabel68);
            this.metroTabPage9.Controls.Add(this.metroLabel69);
            this.metroTabPage9.Controls.Add(this.pictureBox7);
            this.metroTabPage9.Controls.Add(this.pictureBox8);
            this.metroTabPage9.HorizontalScrollbarBarColor = true;
            this.metroTabPage9.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage9.HorizontalScrollbarSize = 10;
            this.metroTabPage9.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage9.Name = "metroTabPage9";
            this.metroTabPage9.Size = new System.Drawing.Size(828, 475);
            this.metroTabPage9.TabIndex = 5;
            this.metroTabPage9.Text = "  CA-10  ";
            this.metroTabPage9.VerticalScrollbarBarColor = true;
            this.metroTabPage9.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage9.VerticalScrollbarSize = 10;
            // 
            // lnkDload10ca10
            // 
            this.lnkDload10ca10.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.lnkDload10ca10.Location = new System.Drawing.Point(700, 451);
            this.lnkDload10ca10.Name = "lnkDload10ca10";
            this.lnkDload10ca10.Size = new System.Drawing.Size(34, 23);
            this.lnkDload10ca10.TabIndex = 38;
            this.lnkDload10ca10.Text = "(link)";
            this.lnkDload10ca10.UseSelectable = true;
            this.lnkDload10ca10.Click += new System.EventHandler(this.lnkDload10ca10_Click);
            // 
            // metroLabel60
            // 
            this.metroLabel60.AutoSize = true;
            this.metroLabel60.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel60.Location = new System.Drawing.Point(3, 136);
            this.metroLabel60.Name = "metroLabel60";
            this.metroLabel60.Size = new System.Drawing.Size(310, 19);
            this.metroLabel60.TabIndex = 37;
            this.metroLabel60.Text = "Awaryjna procedura nawiązania komunikacji";
            // 
            // metroLabel61
            // 
            this.metroLabel61.AutoSize = true;
            this.metroLabel61.Location = new System.Drawing.Point(68, 167);
            this.metroLabel61.Name = "metroLabel61";
            this.metroLabel61.Size = new System.Drawing.Size(699, 152);
            this.metroLabel61.TabIndex = 35;
            this.metroLabel61.Text = resources.GetString("metroLabel61.Text");
            this.metroLabel61.WrapToLine = true;
            // 
            // metroLabel62
            // 
            this.metroLabel62.AutoSize = true;
            this.metroLabel62.Location = new System.Drawing.Point(68, 38);
            this.metroLabel62.Name = "metroLabel62";
            this.metroLabel62.Size = new System.Drawing.Size(616, 57);
            this.metroLabel62.TabIndex = 33;
            this.metroLabel62.Text = resources.GetString("metroLabel62.Text");
            this.metroLabel62.WrapToLine = true;
            // 
            // metroLabel63
            // 
            this.metroLabel63.AutoSize = true;
            this.metroLabel63.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel63.Location = new System.Drawing.Point(3, 9);
            this.metroLabel63.Name = "metroLabel63";
            this.metroLabel63.Size = new System.Drawing.Size(191, 19);
            this.metroLabel63.TabIndex = 32;
            this.metroLabel63.Text = "Jak połączyć się z centralą?";
            // 
            // metroLabel64
            // 
            this.metroLabel64.AutoSize = true;
            this.metroLabel64.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel64.Location = new System.Drawing.Point(637, 453);
            this.metroLabel64.Name = "metroLabel64";
            this.metroLabel64.Size = new System.Drawing.Size(65, 19);
            this.metroLabel64.TabIndex = 31;
            this.metroLabel64.Text = "Dload10";
            // 
            // metroLabel65
            // 
            this.metroLabel65.AutoSize = true;
            this.metroLabel65.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel65.Location = new System.Drawing.Point(181, 453);
            this.metroLabel65.Name = "metroLabel65";
            this.metroLabel65.Size = new System.Drawing.Size(49, 19);
            this.metroLabel65.TabIndex = 30;
            this.metroLabel65.Text = "12345";
            // 
            // lblpassAdminCa10
            // 
            this.lblpassAdminCa10.AutoSize = true;
            this.lblpassAdminCa10.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.lblpassAdminCa10.Location = new System.Drawing.Point(466, 453);
            this.lblpassAdminCa10.Name = "lblpassAdminCa10";
            this.lblpassAdminCa10.Size = new System.Drawing.Size(84, 19);
            this.lblpassAdminCa10.TabIndex = 29;
            this.lblpassAdminCa10.Text = "1234 (1 str)";
            // 
            // metroLabel67
            // 
            this.metroLabel67.AutoSize = true;
            this.metroLabel67.Location = new System.Drawing.Point(327, 453);
            this.metroLabel67.Name = "metroLabel67";
            this.metroLabel67.Size = new System.Drawing.Size(133, 19);
            this.metroLabel67.TabIndex = 28;
            this.metroLabel67.Text = "Hasło administratora:";
            // 
            // metroLabel68
            // 
            this.metroLabel68.AutoSize = true;
            this.metroLabel68.Location = new System.Drawing.Point(68, 453);
            this.metroLabel68.Name = "metroLabel68";
            this.metroLabel68.Size = new System.Drawing.Size(107, 19);
            this.metroLabel68.TabIndex = 27;
            this.metroLabel68.Text = "Hasło serwisowe:";
            // 
            // metroLabel69
            // 
            this.metroLabel69.AutoSize = true;
            this.metroLabel69.Location = new System.Drawing.Point(562, 453);
            this.metroLabel69.Name = "metroLabel69";
            this.metroLabel69.Size = new System.Drawing.Size(69, 19);
            this.metroLabel69.TabIndex = 26;
            this.metroLabel69.Text = "Program: ";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = global::KtoryCOMx.Properties.Resources.kolkiReset2;
            this.pictureBox7.Location = new System.Drawing.Point(3, 167);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(60, 60);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 36;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.Image = global::KtoryCOMx.Properties.Resources.lcdIcon2;
            this.pictureBox8.Location = new System.Drawing.Point(3, 38);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(60, 60);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 34;
            this.pictureBox8.TabStop = false;
            // 
            // metroTabPage3
            // 
            this.metroTabPage3.Controls.Add(this.metroLabel4);
            this.metroTabPage3.Controls.Add(this.panel3);
            this.metroTabPage3.Controls.Add(this.btnTestBallon);
            this.metroTabPage3.Controls.Add(this.lnkZaltanorEmailURL);
            this.metroTabPage3.Controls.Add(this.lnkZaltanorWebURL);
            this.metroTabPage3.Controls.Add(this.metroLabel74);
            this.metroTabPage3.Controls.Add(this.metroLabel73);
            this.metroTabPage3.Controls.Add(this.panel1);
            this.metroTabPage3.Controls.Add(this.metroLabel3);
            this.metroTabPage3.Controls.Add(this.metroLabel2);
            this.metroTabPage3.Controls.Add(this.metroLabel1);
            this.metroTabPage3.Controls.Add(this.metroLabel72);
            this.metroTabPage3.Controls.Add(this.chbShowPopup);
            this.metroTabPage3.Controls.Add(this.metroLabel71);
            this.metroTabPage3.Controls.Add(this.metroLabel70);
            this.metroTabPage3.Controls.Add(this.metroLabel10);
            this.metroTabPage3.Controls.Add(this.chbStartWithSystem);
            this.metroTabPage3.Controls.Add(this.picAboutProgram);
            this.metroTabPage3.Controls.Add(this.picDownloadDriverUSBrs);
            this.metroTabPage3.Controls.Add(this.picBuyCableRS232);
            this.metroTabPage3.HorizontalScrollbarBarColor = true;
            this.metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.HorizontalScrollbarSize = 10;
            this.metroTabPage3.Location = new System.Drawing.Point(4, 38);
            this.metroTabPage3.Name = "metroTabPage3";
            this.metroTabPage3.Size = new System.Drawing.Size(842, 536);
            this.metroTabPage3.TabIndex = 2;
            this.metroTabPage3.Text = "    Więcej   ";
            this.metroTabPage3.VerticalScrollbarBarColor = true;
            this.metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.VerticalScrollbarSize = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.GrayText;
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Location = new System.Drawing.Point(0, 98);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(842, 2);
            this.panel3.TabIndex = 37;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.GrayText;
            this.panel4.Location = new System.Drawing.Point(0, -227);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(842, 2);
            this.panel4.TabIndex = 29;
            // 
            // btnTestBallon
            // 
            this.btnTestBallon.BackColor = System.Drawing.SystemColors.GrayText;
            this.btnTestBallon.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnTestBallon.ForeColor = System.Drawing.Color.White;
            this.btnTestBallon.Location = new System.Drawing.Point(270, 62);
            this.btnTestBallon.Name = "btnTestBallon";
            this.btnTestBallon.Size = new System.Drawing.Size(65, 19);
            this.btnTestBallon.Style = MetroFramework.MetroColorStyle.Black;
            this.btnTestBallon.TabIndex = 35;
            this.btnTestBallon.Text = "Testuj";
            this.btnTestBallon.UseCustomBackColor = true;
            this.btnTestBallon.UseCustomForeColor = true;
            this.btnTestBallon.UseSelectable = true;
            this.btnTestBallon.Click += new System.EventHandler(this.btnTestBallon_Click);
            // 
            // lnkZaltanorEmailURL
            // 
            this.lnkZaltanorEmailURL.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.lnkZaltanorEmailURL.Location = new System.Drawing.Point(502, 471);
            this.lnkZaltanorEmailURL.Name = "lnkZaltanorEmailURL";
            this.lnkZaltanorEmailURL.Size = new System.Drawing.Size(140, 23);
            this.lnkZaltanorEmailURL.TabIndex = 34;
            this.lnkZaltanorEmailURL.Text = "sklep@shop.example";
            this.lnkZaltanorEmailURL.UseSelectable = true;
            this.lnkZaltanorEmailURL.Click += new System.EventHandler(this.lnkZaltanorEmailURL_Click);
            // 
            // lnkZaltanorWebURL
            // 
            this.lnkZaltanorWebURL.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.lnkZaltanorWebURL.Location = new System.Drawing.Point(451, 491);
            this.lnkZaltanorWebURL.Name = "lnkZaltanorWebURL";
            this.lnkZaltanorWebURL.Size = new System.Drawing.Size(124, 23);
            this.lnkZaltanorWebURL.TabIndex = 33;
            this.lnkZaltanorWebURL.Text = "www.shop.example";
            this.lnkZaltanorWebURL.UseSelectable = true;
            this.lnkZaltanorWebURL.Click += new System.EventHandler(this.lnkZaltanorWebURL_Click);
            // 
            // metroLabel74
            // 
            this.metroLabel74.AutoSize = true;
            this.metroLabel74.Location = new System.Drawing.Point(70, 473);
            this.metroLabel74.Name = "metroLabel74";
            this.metroLabel74.Size = new System.Drawing.Size(439, 19);
            this.metroLabel74.TabIndex = 32;
            this.metroLabel74.Text = "Masz pytanie lub chcesz wyrazić opinie na temat aplikacji? Napisz do nas: ";
            // 
            // metroLabel73
            // 
            this.metroLabel73.AutoSize = true;
            this.metroLabel73.Location = new System.Drawing.Point(70, 492);
            this.metroLabel73.Name = "metroLabel73";
            this.metroLabel73.Size = new System.Drawing.Size(381, 19);
            this.metroLabel73.TabIndex = 31;
            this.metroLabel73.Text = "Zapraszamy też do odwiedzenia naszego sklepu internetowego:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.GrayText;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(0, 314);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(842, 2);
            this.panel1.TabIndex = 28;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.GrayText;
            this.panel2.Location = new System.Drawing.Point(0, -227);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(842, 2);
            this.panel2.TabIndex = 29;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel3.Location = new System.Drawing.Point(5, 215);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(160, 19);
            this.metroLabel3.TabIndex = 27;
            this.metroLabel3.Text = "Sterowniki do USB-RS:";
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel2.Location = new System.Drawing.Point(3, 113);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(117, 19);
            this.metroLabel2.TabIndex = 26;
            this.metroLabel2.Text = "Kup  konwerter:";
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel1.Location = new System.Drawing.Point(3, 14);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(85, 19);
            this.metroLabel1.TabIndex = 25;
            this.metroLabel1.Text = "Ustawienia:";
            // 
            // metroLabel72
            // 
            this.metroLabel72.AutoSize = true;
            this.metroLabel72.Location = new System.Drawing.Point(73, 248);
            this.metroLabel72.Name = "metroLabel72";
            this.metroLabel72.Size = new System.Drawing.Size(308, 38);
            this.metroLabel72.TabIndex = 22;
            this.metroLabel72.Text = "Kliknij w ikonę i przejdź do strony producenta,\r\naby pobrać aktualne sterowniki ko" +
    "nwertera USB-RS";
            // 
            // chbShowPopup
            // 
            this.chbShowPopup.AutoSize = true;
            this.chbShowPopup.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.chbShowPopup.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.chbShowPopup.Location = new System.Drawing.Point(7, 61);
            this.chbShowPopup.Name = "chbShowPopup";
            this.chbShowPopup.Size = new System.Drawing.Size(260, 19);
            this.chbShowPopup.Style = MetroFramework.MetroColorStyle.Orange;
            this.chbShowPopup.TabIndex = 12;
            this.chbShowPopup.Text = "Wyświetl okno Popup po wykryciu portu";
            this.chbShowPopup.UseSelectable = true;
            this.chbShowPopup.CheckedChanged += new System.EventHandler(this.chbShowPopup_CheckedChanged);
            // 
            // metroLabel71
            // 
            this.metroLabel71.AutoSize = true;
            this.metroLabel71.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel71.Location = new System.Drawing.Point(7, 331);
            this.metroLabel71.Name = "metroLabel71";
            this.metroLabel71.Size = new System.Drawing.Size(100, 19);
            this.metroLabel71.TabIndex = 11;
            this.metroLabel71.Text = "O programie:";
            // 
            // metroLabel70
            // 
            this.metroLabel70.AutoSize = true;
            this.metroLabel70.Location = new System.Drawing.Point(73, 358);
            this.metroLabel70.Name = "metroLabel70";
            this.metroLabel70.Size = new System.Drawing.Size(675, 95);
            this.metroLabel70.TabIndex = 10;
            this.metroLabel70.Text = resources.GetString("metroLabel70.Text");
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(73, 148);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(285, 38);
            this.metroLabel10.TabIndex = 8;
            this.metroLabel10.Text = "Jeżeli chcesz zamówić nowy konwerter USB-RS,\r\nkliknij w ikonę po lewej stronie.";
            // 
            // chbStartWithSystem
            // 
            this.chbStartWithSystem.AutoSize = true;
            this.chbStartWithSystem.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.chbStartWithSystem.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.chbStartWithSystem.Location = new System.Drawing.Point(7, 36);
            this.chbStartWithSystem.Name = "chbStartWithSystem";
            this.chbStartWithSystem.Size = new System.Drawing.Size(256, 19);
            this.chbStartWithSystem.Style = MetroFramework.MetroColorStyle.Orange;
            this.chbStartWithSystem.TabIndex = 4;
            this.chbStartWithSystem.Text = "Uruchom program przy starcie systemu";
            this.chbStartWithSystem.UseSelectable = true;
            this.chbStartWithSystem.CheckedChanged += new System.EventHandler(this.chbStartWithSystem_CheckedChanged);
            // 
            // picAboutProgram
            // 
            this.picAboutProgram.BackColor = System.Drawing.Color.Transparent;
            this.picAboutProgram.Image = global::KtoryCOMx.Properties.Resources.aboutProgramIcon;
            this.picAboutProgram.Location = new System.Drawing.Point(7, 358);
            this.picAboutProgram.Name = "picAboutProgram";
            this.picAboutProgram.Size = new System.Drawing.Size(60, 60);
            this.picAboutProgram.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAboutProgram.TabIndex = 36;
            this.picAboutProgram.TabStop = false;
            // 
            // picDownloadDriverUSBrs
            // 
            this.picDownloadDriverUSBrs.BackColor = System.Drawing.Color.Transparent;
            this.picDownloadDriverUSBrs.Image = global::KtoryCOMx.Properties.Resources.downloadIconOrange2;
            this.picDownloadDriverUSBrs.Location = new System.Drawing.Point(7, 237);
            this.picDownloadDriverUSBrs.Name = "picDownloadDriverUSBrs";
            this.picDownloadDriverUSBrs.Size = new System.Drawing.Size(60, 60);
            this.picDownloadDriverUSBrs.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDownloadDriverUSBrs.TabIndex = 23;
            this.picDownloadDriverUSBrs.TabStop = false;
            this.picDownloadDriverUSBrs.Click += new System.EventHandler(this.picDownloadDriverUSBrs_Click);
            this.picDownloadDriverUSBrs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picDownloadDriverUSBrs_MouseMove);
            // 
            // picBuyCableRS232
            // 
            this.picBuyCableRS232.BackColor = System.Drawing.Color.Transparent;
            this.picBuyCableRS232.Image = global::KtoryCOMx.Properties.Resources.buyCable2;
            this.picBuyCableRS232.Location = new System.Drawing.Point(7, 136);
            this.picBuyCableRS232.Name = "picBuyCableRS232";
            this.picBuyCableRS232.Size = new System.Drawing.Size(60, 60);
            this.picBuyCableRS232.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBuyCableRS232.TabIndex = 21;
            this.picBuyCableRS232.TabStop = false;
            this.picBuyCableRS232.Click += new System.EventHandler(this.picBuyCableRS232_Click);
            this.picBuyCableRS232.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBuyCableRS232_MouseMove);
            // 
            // btnMinimalize
            // 
            this.btnMinimalize.BackColor = System.Drawing.SystemColors.GrayText;
            this.btnMinimalize.DisplayFocus = true;
            this.btnMinimalize.ForeColor = System.Drawing.Color.White;
            this.btnMinimalize.Location = new System.Drawing.Point(27, 647);
            this.btnMinimalize.Name = "btnMinimalize";
            this.btnMinimalize.Size = new System.Drawing.Size(747, 30);
            this.btnMinimalize.TabIndex = 1;
            this.btnMinimalize.Text = "OK - minimalizuj";
            this.btnMinimalize.UseCustomBackColor = true;
            this.btnMinimalize.UseCustomForeColor = true;
            this.btnMinimalize.UseSelectable = true;
            this.btnMinimalize.Click += new System.EventHandler(this.btnMinimalize_Click);
            // 
            // btnExitApp
            // 
            this.btnExitApp.BackColor = System.Drawing.Color.OrangeRed;
            this.btnExitApp.ForeColor = System.Drawing.Color.White;
            this.btnExitApp.Location = new System.Drawing.Point(784, 647);
            this.btnExitApp.Name = "btnExitApp";
            this.btnExitApp.Size = new System.Drawing.Size(85, 30);
            this.btnExitApp.TabIndex = 2;
            this.btnExitApp.Text = "OFF";
            this.btnExitApp.UseCustomBackColor = true;
            this.btnExitApp.UseCustomForeColor = true;
            this.btnExitApp.UseSelectable = true;
            this.btnExitApp.Click += new System.EventHandler(this.btnExitApp_Click);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblVersion.Location = new System.Drawing.Point(30, 680);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(27, 15);
            this.lblVersion.TabIndex = 7;
            this.lblVersion.Text = "Ver.:";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Który COM?";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pokażToolStripMenuItem,
            this.zamknijToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(118, 48);
            // 
            // pokażToolStripMenuItem
            // 
            this.pokażToolStripMenuItem.Name = "pokażToolStripMenuItem";
            this.pokażToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.pokażToolStripMenuItem.Text = "Pokaż";
            this.pokażToolStripMenuItem.Click += new System.EventHandler(this.pokażToolStripMenuItem_Click);
            // 
            // zamknijToolStripMenuItem
            // 
            this.zamknijToolStripMenuItem.Name = "zamknijToolStripMenuItem";
            this.zamknijToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.zamknijToolStripMenuItem.Text = "Zamknij";
            this.zamknijToolStripMenuItem.Click += new System.EventHandler(this.zamknijToolStripMenuItem_Click);
            // 
            // tmrCheckComPorts
            // 
            this.tmrCheckComPorts.Enabled = true;
            this.tmrCheckComPorts.Interval = 1000;
            this.tmrCheckComPorts.Tick += new System.EventHandler(this.tmrCheckComPorts_Tick);
            // 
            // cmbPortName
            // 
            this.cmbPortName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbPortName.FontWeight = MetroFramework.MetroComboBoxWeight.Bold;
            this.cmbPortName.FormattingEnabled = true;
            this.cmbPortName.ItemHeight = 23;
            this.cmbPortName.Location = new System.Drawing.Point(160, 24);
            this.cmbPortName.Name = "cmbPortName";
            this.cmbPortName.Size = new System.Drawing.Size(93, 29);
            this.cmbPortName.TabIndex = 20;
            this.cmbPortName.UseSelectable = true;
            this.cmbPortName.SelectedValueChanged += new System.EventHandler(this.cmbPortName_SelectedValueChanged);
            // 
            // btnCheckPort
            // 
            this.btnCheckPort.BackColor = System.Drawing.Color.Transparent;
            this.btnCheckPort.BackgroundImage = global::KtoryCOMx.Properties.Resources.renewIcon;
            this.btnCheckPort.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnCheckPort.Location = new System.Drawing.Point(259, 24);
            this.btnCheckPort.Name = "btnCheckPort";
            this.btnCheckPort.Size = new System.Drawing.Size(29, 29);
            this.btnCheckPort.TabIndex = 19;
            this.btnCheckPort.UseCustomBackColor = true;
            this.btnCheckPort.UseCustomForeColor = true;
            this.btnCheckPort.UseSelectable = true;
            this.btnCheckPort.Visible = false;
            this.btnCheckPort.Click += new System.EventHandler(this.btnCheckPort_Click);
            // 
            // picLogoZaltanor
            // 
            this.picLogoZaltanor.Image = global::KtoryCOMx.Properties.Resources.logoZaltanorShop;
            this.picLogoZaltanor.Location = new System.Drawing.Point(666, 28);
            this.picLogoZaltanor.Name = "picLogoZaltanor";
            this.picLogoZaltanor.Size = new System.Drawing.Size(168, 39);
            this.picLogoZaltanor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogoZaltanor.TabIndex = 4;
            this.picLogoZaltanor.TabStop = false;
            this.picLogoZaltanor.Click += new System.EventHandler(this.picLogoZaltanor_Click);
            this.picLogoZaltanor.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picLogoZaltanor_MouseMove);
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel4.Location = new System.Drawing.Point(70, 454);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(65, 19);
            this.metroLabel4.TabIndex = 38;
            this.metroLabel4.Text = "Kontakt:";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 700);
            this.Controls.Add(this.cmbPortName);
            this.Controls.Add(this.btnCheckPort);
            this.Controls.Add(this.picLogoZaltanor);
            this.Controls.Add(this.btnExitApp);
            this.Controls.Add(this.btnMinimalize);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.metroTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Resizable = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Style = MetroFramework.MetroColorStyle.Silver;
            this.Text = "Który COM?";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.metroTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUSBRS)).EndInit();
            this.metroTabPage2.ResumeLayout(false);
            this.metroTabControl2.ResumeLayout(false);
            this.metroTabPage4.ResumeLayout(false);
            this.metroTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.metroTabPage5.ResumeLayout(false);
            this.metroTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.metroTabPage6.ResumeLayout(false);
            this.metroTabPage6.PerformLayout();
            this.metroTabPage7.ResumeLayout(false);
            this.metroTabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.metroTabPage8.ResumeLayout(false);
            this.metroTabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.metroTabPage9.ResumeLayout(false);
            this.metroTabPage9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.metroTabPage3.ResumeLayout(false);
            this.metroTabPage3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAboutProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDownloadDriverUSBrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuyCableRS232)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogoZaltanor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroTabControl metroTabControl1;
        private MetroFramework.Controls.MetroTabPage metroTabPage1;
        private MetroFramework.Controls.MetroTabPage metroTabPage2;
        private MetroFramework.Controls.MetroTabPage metroTabPage3;
        private System.Windows.Forms.PictureBox picUSBRS;
        private MetroFramework.Controls.MetroLabel lblDecsRJ12ttl;
        private MetroFramework.Controls.MetroLabel lblDecsRJ12;
        private MetroFramework.Controls.MetroLabel lblDecsPIN3;
        private MetroFramework.Controls.MetroLabel lblDecsPIN5;
        private MetroFramework.Controls.MetroButton btnMinimalize;
        private MetroFramework.Controls.MetroButton btnExitApp;
        private MetroFramework.Controls.MetroCheckBox chbStartWithSystem;
        private MetroFramework.Controls.MetroLabel lblVersion;
        private System.Windows.Forms.PictureBox picLogoZaltanor;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem pokażToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zamknijToolStripMenuItem;
        private MetroFramework.Controls.MetroTabControl metroTabControl2;
        private MetroFramework.Controls.MetroTabPage metroTabPage4;
        private MetroFramework.Controls.MetroTabPage metroTabPage5;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroTabPage metroTabPage6;
        private MetroFramework.Controls.MetroTabPage metroTabPage7;
        private MetroFramework.Controls.MetroTabPage metroTabPage8;
        private MetroFramework.Controls.MetroTabPage metroTabPage9;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private System.Windows.Forms.PictureBox pictureBox2;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private System.Windows.Forms.PictureBox pictureBox3;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private System.Windows.Forms.PictureBox pictureBox4;
        private MetroFramework.Controls.MetroLabel metroLabel22;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private MetroFramework.Controls.MetroLabel metroLabel34;
        private MetroFramework.Controls.MetroLabel metroLabel35;
        private MetroFramework.Controls.MetroLabel metroLabel36;
        private MetroFramework.Controls.MetroLabel metroLabel37;
        private MetroFramework.Controls.MetroLabel metroLabel38;
        private MetroFramework.Controls.MetroLabel metroLabel39;
        private MetroFramework.Controls.MetroLabel metroLabel33;
        private MetroFramework.Controls.MetroLabel metroLabel32;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private MetroFramework.Controls.MetroLabel metroLabel44;
        private MetroFramework.Controls.MetroLabel metroLabel45;
        private MetroFramework.Controls.MetroLabel metroLabel46;
        private MetroFramework.Controls.MetroLabel metroLabel47;
        private MetroFramework.Controls.MetroLabel metroLabel48;
        private MetroFramework.Controls.MetroLabel metroLabel49;
        private MetroFramework.Controls.MetroLabel metroLabel42;
        private MetroFramework.Controls.MetroLabel metroLabel43;
        private System.Windows.Forms.PictureBox pictureBox5;
        private MetroFramework.Controls.MetroLabel metroLabel40;
        private MetroFramework.Controls.MetroLabel metroLabel41;
        private MetroFramework.Controls.MetroLabel metroLabel50;
        private MetroFramework.Controls.MetroLabel metroLabel51;
        private MetroFramework.Controls.MetroLabel metroLabel52;
        private MetroFramework.Controls.MetroLabel metroLabel53;
        private MetroFramework.Controls.MetroLabel metroLabel54;
        private MetroFramework.Controls.MetroLabel metroLabel55;
        private MetroFramework.Controls.MetroLabel metroLabel56;
        private MetroFramework.Controls.MetroLabel metroLabel57;
        private System.Windows.Forms.PictureBox pictureBox6;
        private MetroFramework.Controls.MetroLabel metroLabel58;
        private MetroFramework.Controls.MetroLabel metroLabel59;
        private MetroFramework.Controls.MetroLabel metroLabel60;
        private System.Windows.Forms.PictureBox pictureBox7;
        private MetroFramework.Controls.MetroLabel metroLabel61;
        private System.Windows.Forms.PictureBox pictureBox8;
        private MetroFramework.Controls.MetroLabel metroLabel62;
        private MetroFramework.Controls.MetroLabel metroLabel63;
        private MetroFramework.Controls.MetroLabel metroLabel64;
        private MetroFramework.Controls.MetroLabel metroLabel65;
        private MetroFramework.Controls.MetroLabel lblpassAdminCa10;
        private MetroFramework.Controls.MetroLabel metroLabel67;
        private MetroFramework.Controls.MetroLabel metroLabel68;
        private MetroFramework.Controls.MetroLabel metroLabel69;
        private MetroFramework.Controls.MetroLabel metroLabel71;
        private MetroFramework.Controls.MetroLabel metroLabel70;
        private MetroFramework.Controls.MetroCheckBox chbShowPopup;
        private MetroFramework.Controls.MetroButton btnCheckPort;
        private MetroFramework.Controls.MetroLink lnkDloadXint;
        private MetroFramework.Controls.MetroLink lnkDloadXver;
        private MetroFramework.Controls.MetroLink lnkPerfectaSoft;
        private MetroFramework.Controls.MetroLink lnkDload10ca5;
        private MetroFramework.Controls.MetroLink lnkDload10ca6;
        private MetroFramework.Controls.MetroLink lnkDload10ca10;
        private System.Windows.Forms.PictureBox picBuyCableRS232;
        private System.Windows.Forms.PictureBox picDownloadDriverUSBrs;
        private MetroFramework.Controls.MetroLabel metroLabel72;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private MetroFramework.Controls.MetroLabel metroLabel74;
        private MetroFramework.Controls.MetroLabel metroLabel73;
        private MetroFramework.Controls.MetroLink lnkZaltanorEmailURL;
        private MetroFramework.Controls.MetroLink lnkZaltanorWebURL;
        private System.Windows.Forms.Timer tmrCheckComPorts;
        private MetroFramework.Controls.MetroComboBox cmbPortName;
        private MetroFramework.Controls.MetroButton btnTestBallon;
        private System.Windows.Forms.PictureBox picAboutProgram;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private MetroFramework.Controls.MetroLabel metroLabel4;

    }
}
