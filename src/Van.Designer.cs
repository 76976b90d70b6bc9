namespace CyraRix
{
    partial class Van
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Van));
            this.tmKayanYazi = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ntiTanitim = new System.Windows.Forms.NotifyIcon(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblİab = new System.Windows.Forms.Label();
            this.lblHas = new System.Windows.Forms.Label();
            this.lblUsdEuro = new System.Windows.Forms.Label();
            this.lblEuro = new System.Windows.Forms.Label();
            this.lblUsd = new System.Windows.Forms.Label();
            this.lblOns = new System.Windows.Forms.Label();
            this.pbOns = new System.Windows.Forms.PictureBox();
            this.pbUsd = new System.Windows.Forms.PictureBox();
            this.pbEuro = new System.Windows.Forms.PictureBox();
            this.pbUsdEuro = new System.Windows.Forms.PictureBox();
            this.pbHas = new System.Windows.Forms.PictureBox();
            this.pbİab = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblReklam = new System.Windows.Forms.Label();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.lblTarih = new System.Windows.Forms.Label();
            this.lblYıl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMusteriNo = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cmsAna = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmAnaKapat = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmGeçmişKur = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmKuyumListe = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmHakkında = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsTanitim = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.istanbulToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmAntalyaPano = new System.Windows.Forms.ToolStripMenuItem();
            this.malatyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmIsparta = new System.Windows.Forms.ToolStripMenuItem();
            this.denizliToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmIzmir = new System.Windows.Forms.ToolStripMenuItem();
            this.vanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adanaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kastamonuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmKahramanMaraş = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmKapat = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsdEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbİab)).BeginInit();
            this.panel1.SuspendLayout();
            this.cmsAna.SuspendLayout();
            this.cmsTanitim.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmKayanYazi
            // 
            this.tmKayanYazi.Interval = 225;
            this.tmKayanYazi.Tick += new System.EventHandler(this.tmKayanYazi_Tick);
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ntiTanitim
            // 
            this.ntiTanitim.Icon = ((System.Drawing.Icon)(resources.GetObject("ntiTanitim.Icon")));
            this.ntiTanitim.Text = "Dravano 0555 555 55 55";
            this.ntiTanitim.Visible = true;
            this.ntiTanitim.DoubleClick += new System.EventHandler(this.ntiTanitim_DoubleClick);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 19200;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.98979F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.09513F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.27896F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.20078F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.43534F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.webBrowser1, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblTarih, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblYıl, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label5, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label7, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label9, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label11, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label12, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblMusteriNo, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label13, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.label14, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label15, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label16, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.label17, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label18, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label19, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label20, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.label21, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.label22, 4, 10);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 13;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.55126F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.681753F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.445055F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.249133F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.347094F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.341506F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.768463F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.030887F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.179688F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.765625F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.765625F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.563403F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.236765F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1280, 1024);
            this.tableLayoutPanel1.TabIndex = 2;
            this.tableLayoutPanel1.DoubleClick += new System.EventHandler(this.tableLayoutPanel1_DoubleClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 18;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 11);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.884211F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.599661F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.34397F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.93888F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.126995F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.138201F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.884211F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.757216F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.00476F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.017656F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.757216F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.980646F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.175213F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.363328F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.768421F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.623769F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.007253F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.62841F));
            this.tableLayoutPanel2.Controls.Add(this.lblİab, 17, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblHas, 14, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblUsdEuro, 11, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblEuro, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblUsd, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblOns, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbOns, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbUsd, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbEuro, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbUsdEuro, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbHas, 13, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbİab, 16, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 940);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1274, 81);
            this.tableLayoutPanel2.TabIndex = 31;
            // 
            // lblİab
            // 
            this.lblİab.AutoSize = true;
            this.lblİab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblİab.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblİab.ForeColor = System.Drawing.Color.Black;
            this.lblİab.Location = new System.Drawing.Point(1134, 0);
            this.lblİab.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblİab.Name = "lblİab";
            this.lblİab.Size = new System.Drawing.Size(140, 61);
            this.lblİab.TabIndex = 33;
            this.lblİab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHas
            // 
            this.lblHas.AutoSize = true;
            this.lblHas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHas.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHas.ForeColor = System.Drawing.Color.Black;
            this.lblHas.Location = new System.Drawing.Point(939, 0);
            this.lblHas.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblHas.Name = "lblHas";
            this.lblHas.Size = new System.Drawing.Size(124, 61);
            this.lblHas.TabIndex = 32;
            this.lblHas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsdEuro
            // 
            this.lblUsdEuro.AutoSize = true;
            this.lblUsdEuro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUsdEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUsdEuro.ForeColor = System.Drawing.Color.Black;
            this.lblUsdEuro.Location = new System.Drawing.Point(742, 0);
            this.lblUsdEuro.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblUsdEuro.Name = "lblUsdEuro";
            this.lblUsdEuro.Size = new System.Drawing.Size(114, 61);
            this.lblUsdEuro.TabIndex = 31;
            this.lblUsdEuro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEuro
            // 
            this.lblEuro.AutoSize = true;
            this.lblEuro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEuro.ForeColor = System.Drawing.Color.Black;
            this.lblEuro.Location = new System.Drawing.Point(529, 0);
            this.lblEuro.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblEuro.Name = "lblEuro";
            this.lblEuro.Size = new System.Drawing.Size(127, 61);
            this.lblEuro.TabIndex = 30;
            this.lblEuro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsd
            // 
            this.lblUsd.AutoSize = true;
            this.lblUsd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUsd.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUsd.ForeColor = System.Drawing.Color.Black;
            this.lblUsd.Location = new System.Drawing.Point(316, 0);
            this.lblUsd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblUsd.Name = "lblUsd";
            this.lblUsd.Size = new System.Drawing.Size(116, 61);
            this.lblUsd.TabIndex = 29;
            this.lblUsd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOns
            // 
            this.lblOns.AutoSize = true;
            this.lblOns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOns.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOns.ForeColor = System.Drawing.Color.Black;
            this.lblOns.Location = new System.Drawing.Point(95, 0);
            this.lblOns.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblOns.Name = "lblOns";
            this.lblOns.Size = new System.Drawing.Size(144, 61);
            this.lblOns.TabIndex = 28;
            this.lblOns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOns
            // 
            this.pbOns.Location = new System.Drawing.Point(62, 5);
            this.pbOns.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pbOns.Name = "pbOns";
            this.pbOns.Size = new System.Drawing.Size(27, 39);
            this.pbOns.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOns.TabIndex = 22;
            this.pbOns.TabStop = false;
            // 
            // pbUsd
            // 
            this.pbUsd.Location = new System.Drawing.Point(289, 5);
            this.pbUsd.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pbUsd.Name = "pbUsd";
            this.pbUsd.Size = new System.Drawing.Size(26, 39);
            this.pbUsd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsd.TabIndex = 23;
            this.pbUsd.TabStop = false;
            // 
            // pbEuro
            // 
            this.pbEuro.Location = new System.Drawing.Point(494, 5);
            this.pbEuro.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pbEuro.Name = "pbEuro";
            this.pbEuro.Size = new System.Drawing.Size(29, 39);
            this.pbEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEuro.TabIndex = 24;
            this.pbEuro.TabStop = false;
            // 
            // pbUsdEuro
            // 
            this.pbUsdEuro.Location = new System.Drawing.Point(707, 5);
            this.pbUsdEuro.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pbUsdEuro.Name = "pbUsdEuro";
            this.pbUsdEuro.Size = new System.Drawing.Size(32, 39);
            this.pbUsdEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsdEuro.TabIndex = 25;
            this.pbUsdEuro.TabStop = false;
            // 
            // pbHas
            // 
            this.pbHas.Location = new System.Drawing.Point(909, 5);
            this.pbHas.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pbHas.Name = "pbHas";
            this.pbHas.Size = new System.Drawing.Size(26, 39);
            this.pbHas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHas.TabIndex = 26;
            this.pbHas.TabStop = false;
            // 
            // pbİab
            // 
            this.pbİab.Location = new System.Drawing.Point(1109, 5);
            this.pbİab.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pbİab.Name = "pbİab";
            this.pbİab.Size = new System.Drawing.Size(25, 39);
            this.pbİab.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbİab.TabIndex = 27;
            this.pbİab.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 5);
            this.panel1.Controls.Add(this.lblReklam);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 870);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1280, 67);
            this.panel1.TabIndex = 0;
            // 
            // lblReklam
            // 
            this.lblReklam.AutoSize = true;
            this.lblReklam.ForeColor = System.Drawing.Color.White;
            this.lblReklam.Location = new System.Drawing.Point(1259, 2);
            this.lblReklam.Name = "lblReklam";
            this.lblReklam.Size = new System.Drawing.Size(0, 13);
            this.lblReklam.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.webBrowser1, 2);
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(835, 186);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.tableLayoutPanel1.SetRowSpan(this.webBrowser1, 4);
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(445, 300);
            this.webBrowser1.TabIndex = 32;
            // 
            // lblTarih
            // 
            this.lblTarih.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblTarih, 2);
            this.lblTarih.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTarih.ForeColor = System.Drawing.Color.White;
            this.lblTarih.Location = new System.Drawing.Point(838, 128);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(439, 58);
            this.lblTarih.TabIndex = 33;
            this.lblTarih.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYıl
            // 
            this.lblYıl.AutoSize = true;
            this.lblYıl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYıl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYıl.ForeColor = System.Drawing.Color.White;
            this.lblYıl.Location = new System.Drawing.Point(617, 545);
            this.lblYıl.Name = "lblYıl";
            this.lblYıl.Size = new System.Drawing.Size(215, 31);
            this.lblYıl.TabIndex = 34;
            this.lblYıl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(399, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 76);
            this.label1.TabIndex = 35;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(617, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(215, 76);
            this.label2.TabIndex = 36;
            this.label2.Text = "label2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(399, 262);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(212, 74);
            this.label3.TabIndex = 37;
            this.label3.Text = "label3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(617, 262);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(215, 74);
            this.label4.TabIndex = 38;
            this.label4.Text = "label4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(399, 336);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 75);
            this.label5.TabIndex = 39;
            this.label5.Text = "label5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(617, 336);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(215, 75);
            this.label6.TabIndex = 40;
            this.label6.Text = "label6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(399, 411);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(212, 75);
            this.label7.TabIndex = 41;
            this.label7.Text = "label7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(617, 411);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(215, 75);
            this.label8.TabIndex = 42;
            this.label8.Text = "label8";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(399, 486);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(212, 59);
            this.label9.TabIndex = 43;
            this.label9.Text = "label9";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(617, 486);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(215, 59);
            this.label10.TabIndex = 44;
            this.label10.Text = "label10";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(399, 576);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(212, 94);
            this.label11.TabIndex = 45;
            this.label11.Text = "label11";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(617, 576);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(215, 94);
            this.label12.TabIndex = 46;
            this.label12.Text = "label12";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMusteriNo
            // 
            this.lblMusteriNo.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblMusteriNo, 3);
            this.lblMusteriNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMusteriNo.Location = new System.Drawing.Point(617, 0);
            this.lblMusteriNo.Name = "lblMusteriNo";
            this.lblMusteriNo.Size = new System.Drawing.Size(660, 13);
            this.lblMusteriNo.TabIndex = 47;
            this.lblMusteriNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(838, 576);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(214, 94);
            this.label13.TabIndex = 48;
            this.label13.Text = "label13";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(1058, 576);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(219, 94);
            this.label14.TabIndex = 49;
            this.label14.Text = "label14";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(399, 670);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(212, 100);
            this.label15.TabIndex = 50;
            this.label15.Text = "label15";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(617, 670);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(215, 100);
            this.label16.TabIndex = 51;
            this.label16.Text = "label16";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.ForeColor = System.Drawing.Color.Blue;
            this.label17.Location = new System.Drawing.Point(838, 670);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(214, 100);
            this.label17.TabIndex = 52;
            this.label17.Text = "label17";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(1058, 670);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(219, 100);
            this.label18.TabIndex = 53;
            this.label18.Text = "label18";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(399, 770);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(212, 100);
            this.label19.TabIndex = 54;
            this.label19.Text = "label19";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(617, 770);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(215, 100);
            this.label20.TabIndex = 55;
            this.label20.Text = "label20";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(838, 770);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(214, 100);
            this.label21.TabIndex = 56;
            this.label21.Text = "label21";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(1058, 770);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(219, 100);
            this.label22.TabIndex = 57;
            this.label22.Text = "label22";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmsAna
            // 
            this.cmsAna.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAnaKapat,
            this.tsmGeçmişKur,
            this.tsmKuyumListe,
            this.tsmHakkında});
            this.cmsAna.Name = "csmAna";
            this.cmsAna.Size = new System.Drawing.Size(140, 92);
            // 
            // tsmAnaKapat
            // 
            this.tsmAnaKapat.Name = "tsmAnaKapat";
            this.tsmAnaKapat.Size = new System.Drawing.Size(139, 22);
            this.tsmAnaKapat.Text = "Kapat";
            this.tsmAnaKapat.Click += new System.EventHandler(this.tsmKapat_Click);
            // 
            // tsmGeçmişKur
            // 
            this.tsmGeçmişKur.Name = "tsmGeçmişKur";
            this.tsmGeçmişKur.Size = new System.Drawing.Size(139, 22);
            this.tsmGeçmişKur.Text = "Geçmiş Kur";
            this.tsmGeçmişKur.Click += new System.EventHandler(this.tsmGeçmişKur_Click);
            // 
            // tsmKuyumListe
            // 
            this.tsmKuyumListe.Name = "tsmKuyumListe";
            this.tsmKuyumListe.Size = new System.Drawing.Size(139, 22);
            this.tsmKuyumListe.Text = "Kuyum Liste";
            this.tsmKuyumListe.Click += new System.EventHandler(this.tsmKuyumListe_Click);
            // 
            // tsmHakkında
            // 
            this.tsmHakkında.Name = "tsmHakkında";
            this.tsmHakkında.Size = new System.Drawing.Size(139, 22);
            this.tsmHakkında.Text = "Hakkında";
            this.tsmHakkında.Click += new System.EventHandler(this.tmsHakkında_Click);
            // 
            // cmsTanitim
            // 
            this.cmsTanitim.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.istanbulToolStripMenuItem,
            this.tsmAntalyaPano,
            this.malatyaToolStripMenuItem,
            this.tsmIsparta,
            this.denizliToolStripMenuItem,
            this.tsmIzmir,
            this.vanToolStripMenuItem,
            this.adanaToolStripMenuItem,
            this.kastamonuToolStripMenuItem,
            this.tsmKahramanMaraş,
            this.tsmKapat});
            this.cmsTanitim.Name = "cmsTanitim";
            this.cmsTanitim.Size = new System.Drawing.Size(161, 246);
            // 
            // istanbulToolStripMenuItem
            // 
            this.istanbulToolStripMenuItem.Name = "istanbulToolStripMenuItem";
            this.istanbulToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.istanbulToolStripMenuItem.Text = "İstanbul";
            this.istanbulToolStripMenuItem.Click += new System.EventHandler(this.istanbulToolStripMenuItem_Click);
            // 
            // tsmAntalyaPano
            // 
            this.tsmAntalyaPano.Name = "tsmAntalyaPano";
            this.tsmAntalyaPano.Size = new System.Drawing.Size(160, 22);
            this.tsmAntalyaPano.Text = "Antalya";
            this.tsmAntalyaPano.Click += new System.EventHandler(this.tsmAntalyaPano_Click);
            // 
            // malatyaToolStripMenuItem
            // 
            this.malatyaToolStripMenuItem.Name = "malatyaToolStripMenuItem";
            this.malatyaToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.malatyaToolStripMenuItem.Text = "Malatya";
            this.malatyaToolStripMenuItem.Click += new System.EventHandler(this.malatyaToolStripMenuItem_Click);
            // 
            // tsmIsparta
            // 
            this.tsmIsparta.Name = "tsmIsparta";
            this.tsmIsparta.Size = new System.Drawing.Size(160, 22);
            this.tsmIsparta.Text = "Isparta";
            this.tsmIsparta.Click += new System.EventHandler(this.tsmIsparta_Click);
            // 
            // denizliToolStripMenuItem
            // 
            this.denizliToolStripMenuItem.Name = "denizliToolStripMenuItem";
            this.denizliToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.denizliToolStripMenuItem.Text = "Denizli";
            this.denizliToolStripMenuItem.Click += new System.EventHandler(this.denizliToolStripMenuItem_Click);
            // 
            // tsmIzmir
            // 
            this.tsmIzmir.Name = "tsmIzmir";
            this.tsmIzmir.Size = new System.Drawing.Size(160, 22);
            this.tsmIzmir.Text = "İzmir";
            this.tsmIzmir.Click += new System.EventHandler(this.tsmIzmir_Click);
            // 
            // vanToolStripMenuItem
            // 
            this.vanToolStripMenuItem.Name = "vanToolStripMenuItem";
            this.vanToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.vanToolStripMenuItem.Text = "Van";
            this.vanToolStripMenuItem.Click += new System.EventHandler(this.vanToolStripMenuItem_Click);
            // 
            // adanaToolStripMenuItem
            // 
            this.adanaToolStripMenuItem.Name = "adanaToolStripMenuItem";
            this.adanaToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.adanaToolStripMenuItem.Text = "Adana";
            this.adanaToolStripMenuItem.Click += new System.EventHandler(this.adanaToolStripMenuItem_Click);
            // 
            // kastamonuToolStripMenuItem
            // 
            this.kastamonuToolStripMenuItem.Name = "kastamonuToolStripMenuItem";
            this.kastamonuToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.kastamonuToolStripMenuItem.Text = "Kastamonu";
            this.kastamonuToolStripMenuItem.Click += new System.EventHandler(this.kastamonuToolStripMenuItem_Click);
            // 
            // tsmKahramanMaraş
            // 
            this.tsmKahramanMaraş.Name = "tsmKahramanMaraş";
            this.tsmKahramanMaraş.Size = new System.Drawing.Size(160, 22);
            this.tsmKahramanMaraş.Text = "KahramanMaraş";
            this.tsmKahramanMaraş.Click += new System.EventHandler(this.tsmKahramanMaraş_Click);
            // 
            // tsmKapat
            // 
            this.tsmKapat.Name = "tsmKapat";
            this.tsmKapat.Size = new System.Drawing.Size(160, 22);
            this.tsmKapat.Text = "Kapat";
            this.tsmKapat.Click += new System.EventHandler(this.tsmKapat_Click);
            // 
            // Van
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CyraRix.Properties.Resources.Van;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1280, 1024);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "Van";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Dravano - Van";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Van_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsdEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbİab)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.cmsAna.ResumeLayout(false);
            this.cmsTanitim.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Timer tmKayanYazi;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NotifyIcon ntiTanitim;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblİab;
        private System.Windows.Forms.Label lblHas;
        private System.Windows.Forms.Label lblUsdEuro;
        private System.Windows.Forms.Label lblEuro;
        private System.Windows.Forms.Label lblUsd;
        private System.Windows.Forms.Label lblOns;
        private System.Windows.Forms.PictureBox pbOns;
        private System.Windows.Forms.PictureBox pbUsd;
        private System.Windows.Forms.PictureBox pbEuro;
        private System.Windows.Forms.PictureBox pbUsdEuro;
        private System.Windows.Forms.PictureBox pbHas;
        private System.Windows.Forms.PictureBox pbİab;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Label lblTarih;
        private System.Windows.Forms.Label lblYıl;
        private System.Windows.Forms.Label lblReklam;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.ContextMenuStrip cmsAna;
        private System.Windows.Forms.ToolStripMenuItem tsmAnaKapat;
        private System.Windows.Forms.ContextMenuStrip cmsTanitim;
        private System.Windows.Forms.ToolStripMenuItem istanbulToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmAntalyaPano;
        private System.Windows.Forms.ToolStripMenuItem malatyaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmIsparta;
        private System.Windows.Forms.ToolStripMenuItem denizliToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmIzmir;
        private System.Windows.Forms.ToolStripMenuItem vanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adanaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kastamonuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmKahramanMaraş;
        private System.Windows.Forms.ToolStripMenuItem tsmKapat;
        private System.Windows.Forms.ToolStripMenuItem tsmHakkında;
        private System.Windows.Forms.Label lblMusteriNo;
        private System.Windows.Forms.ToolStripMenuItem tsmGeçmişKur;
        private System.Windows.Forms.ToolStripMenuItem tsmKuyumListe;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;

    }
}
