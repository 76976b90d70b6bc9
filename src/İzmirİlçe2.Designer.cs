namespace CyraRix
{
    partial class İzmirİlçe2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(İzmirİlçe2));
            this.tmKayanYazi = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ntiTanitim = new System.Windows.Forms.NotifyIcon(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblİAB = new System.Windows.Forms.Label();
            this.pbİab = new System.Windows.Forms.PictureBox();
            this.lblHas = new System.Windows.Forms.Label();
            this.pbHas = new System.Windows.Forms.PictureBox();
            this.lblUsdEuro = new System.Windows.Forms.Label();
            this.lblEuro = new System.Windows.Forms.Label();
            this.pbUsdEuro = new System.Windows.Forms.PictureBox();
            this.pbEuro = new System.Windows.Forms.PictureBox();
            this.lblUsd = new System.Windows.Forms.Label();
            this.pbUsd = new System.Windows.Forms.PictureBox();
            this.lblOns = new System.Windows.Forms.Label();
            this.pbOns = new System.Windows.Forms.PictureBox();
            this.lblEuro1 = new System.Windows.Forms.Label();
            this.lblBölge17 = new System.Windows.Forms.Label();
            this.lblBölge16 = new System.Windows.Forms.Label();
            this.lblBölge15 = new System.Windows.Forms.Label();
            this.lblBölge14 = new System.Windows.Forms.Label();
            this.lblBölge13 = new System.Windows.Forms.Label();
            this.lblBölge12 = new System.Windows.Forms.Label();
            this.lblBölge10 = new System.Windows.Forms.Label();
            this.lblBölge9 = new System.Windows.Forms.Label();
            this.lblBölge7 = new System.Windows.Forms.Label();
            this.lblBölge6 = new System.Windows.Forms.Label();
            this.lblIzmir7 = new System.Windows.Forms.Label();
            this.lblBölge11 = new System.Windows.Forms.Label();
            this.lblIzmir6 = new System.Windows.Forms.Label();
            this.lblBölge8 = new System.Windows.Forms.Label();
            this.lblIzmir5 = new System.Windows.Forms.Label();
            this.lblBölge5 = new System.Windows.Forms.Label();
            this.lblIzmir4 = new System.Windows.Forms.Label();
            this.lblBölge4 = new System.Windows.Forms.Label();
            this.lblIzmir3 = new System.Windows.Forms.Label();
            this.lblBölge3 = new System.Windows.Forms.Label();
            this.lblIzmir2 = new System.Windows.Forms.Label();
            this.lblBölge2 = new System.Windows.Forms.Label();
            this.lblIzmir1 = new System.Windows.Forms.Label();
            this.lblBölge1 = new System.Windows.Forms.Label();
            this.txtReklam = new System.Windows.Forms.TextBox();
            this.lblTarih = new System.Windows.Forms.Label();
            this.lblSaat = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblBölge1S = new System.Windows.Forms.Label();
            this.lblBölge2S = new System.Windows.Forms.Label();
            this.lblBölge3S = new System.Windows.Forms.Label();
            this.lblBölge4S = new System.Windows.Forms.Label();
            this.lblBölge5S = new System.Windows.Forms.Label();
            this.lblBölge6S = new System.Windows.Forms.Label();
            this.lblBölge7S = new System.Windows.Forms.Label();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.lblMusteriNo = new System.Windows.Forms.Label();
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
            this.panel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbİab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsdEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOns)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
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
            this.ntiTanitim.Text = "Dravano 0000 000 00 00";
            this.ntiTanitim.Visible = true;
            this.ntiTanitim.DoubleClick += new System.EventHandler(this.ntiTanitim_DoubleClick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // panel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 22);
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 937);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.tableLayoutPanel1.SetRowSpan(this.panel1, 2);
            this.panel1.Size = new System.Drawing.Size(1280, 75);
            this.panel1.TabIndex = 40;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 18;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.078125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.765625F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.453125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.28125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.921875F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.046875F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.75F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.90625F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.140625F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.609375F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.203125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.984375F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.671875F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.125F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.53125F));
            this.tableLayoutPanel2.Controls.Add(this.lblİAB, 17, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbİab, 16, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblHas, 14, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbHas, 13, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblUsdEuro, 11, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblEuro, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbUsdEuro, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbEuro, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblUsd, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbUsd, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblOns, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbOns, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1280, 75);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // lblİAB
            // 
            this.lblİAB.AutoSize = true;
            this.lblİAB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblİAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblİAB.ForeColor = System.Drawing.Color.Gold;
            this.lblİAB.Location = new System.Drawing.Point(1156, 0);
            this.lblİAB.Margin = new System.Windows.Forms.Padding(0);
            this.lblİAB.Name = "lblİAB";
            this.lblİAB.Size = new System.Drawing.Size(124, 75);
            this.lblİAB.TabIndex = 0;
            this.lblİAB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbİab
            // 
            this.pbİab.Location = new System.Drawing.Point(1116, 20);
            this.pbİab.Margin = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.pbİab.Name = "pbİab";
            this.pbİab.Size = new System.Drawing.Size(39, 39);
            this.pbİab.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbİab.TabIndex = 1;
            this.pbİab.TabStop = false;
            // 
            // lblHas
            // 
            this.lblHas.AutoSize = true;
            this.lblHas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHas.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHas.ForeColor = System.Drawing.Color.Gold;
            this.lblHas.Location = new System.Drawing.Point(957, 0);
            this.lblHas.Name = "lblHas";
            this.lblHas.Size = new System.Drawing.Size(109, 75);
            this.lblHas.TabIndex = 2;
            this.lblHas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbHas
            // 
            this.pbHas.Location = new System.Drawing.Point(913, 20);
            this.pbHas.Margin = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.pbHas.Name = "pbHas";
            this.pbHas.Size = new System.Drawing.Size(39, 39);
            this.pbHas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHas.TabIndex = 3;
            this.pbHas.TabStop = false;
            // 
            // lblUsdEuro
            // 
            this.lblUsdEuro.AutoSize = true;
            this.lblUsdEuro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUsdEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUsdEuro.ForeColor = System.Drawing.Color.Gold;
            this.lblUsdEuro.Location = new System.Drawing.Point(740, 0);
            this.lblUsdEuro.Name = "lblUsdEuro";
            this.lblUsdEuro.Size = new System.Drawing.Size(111, 75);
            this.lblUsdEuro.TabIndex = 4;
            this.lblUsdEuro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEuro
            // 
            this.lblEuro.AutoSize = true;
            this.lblEuro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEuro.ForeColor = System.Drawing.Color.Gold;
            this.lblEuro.Location = new System.Drawing.Point(538, 0);
            this.lblEuro.Name = "lblEuro";
            this.lblEuro.Size = new System.Drawing.Size(106, 75);
            this.lblEuro.TabIndex = 6;
            this.lblEuro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbUsdEuro
            // 
            this.pbUsdEuro.Location = new System.Drawing.Point(697, 20);
            this.pbUsdEuro.Margin = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.pbUsdEuro.Name = "pbUsdEuro";
            this.pbUsdEuro.Size = new System.Drawing.Size(39, 39);
            this.pbUsdEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsdEuro.TabIndex = 5;
            this.pbUsdEuro.TabStop = false;
            // 
            // pbEuro
            // 
            this.pbEuro.Location = new System.Drawing.Point(496, 20);
            this.pbEuro.Margin = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.pbEuro.Name = "pbEuro";
            this.pbEuro.Size = new System.Drawing.Size(39, 39);
            this.pbEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEuro.TabIndex = 7;
            this.pbEuro.TabStop = false;
            // 
            // lblUsd
            // 
            this.lblUsd.AutoSize = true;
            this.lblUsd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUsd.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUsd.ForeColor = System.Drawing.Color.Gold;
            this.lblUsd.Location = new System.Drawing.Point(330, 0);
            this.lblUsd.Name = "lblUsd";
            this.lblUsd.Size = new System.Drawing.Size(100, 75);
            this.lblUsd.TabIndex = 8;
            this.lblUsd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbUsd
            // 
            this.pbUsd.Location = new System.Drawing.Point(287, 20);
            this.pbUsd.Margin = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.pbUsd.Name = "pbUsd";
            this.pbUsd.Size = new System.Drawing.Size(39, 39);
            this.pbUsd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsd.TabIndex = 9;
            this.pbUsd.TabStop = false;
            // 
            // lblOns
            // 
            this.lblOns.AutoSize = true;
            this.lblOns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOns.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOns.ForeColor = System.Drawing.Color.Gold;
            this.lblOns.Location = new System.Drawing.Point(108, 0);
            this.lblOns.Name = "lblOns";
            this.lblOns.Size = new System.Drawing.Size(119, 75);
            this.lblOns.TabIndex = 10;
            this.lblOns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOns
            // 
            this.pbOns.Location = new System.Drawing.Point(65, 20);
            this.pbOns.Margin = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.pbOns.Name = "pbOns";
            this.pbOns.Size = new System.Drawing.Size(39, 39);
            this.pbOns.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOns.TabIndex = 11;
            this.pbOns.TabStop = false;
            // 
            // lblEuro1
            // 
            this.lblEuro1.AutoSize = true;
            this.lblEuro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEuro1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEuro1.ForeColor = System.Drawing.Color.Gold;
            this.lblEuro1.Location = new System.Drawing.Point(0, 1012);
            this.lblEuro1.Margin = new System.Windows.Forms.Padding(0);
            this.lblEuro1.Name = "lblEuro1";
            this.lblEuro1.Size = new System.Drawing.Size(1, 12);
            this.lblEuro1.TabIndex = 9;
            this.lblEuro1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBölge17
            // 
            this.lblBölge17.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge17, 3);
            this.lblBölge17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge17.Font = new System.Drawing.Font("Times New Roman", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge17.Location = new System.Drawing.Point(1092, 760);
            this.lblBölge17.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge17.Name = "lblBölge17";
            this.lblBölge17.Size = new System.Drawing.Size(169, 59);
            this.lblBölge17.TabIndex = 35;
            this.lblBölge17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBölge16
            // 
            this.lblBölge16.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge16, 2);
            this.lblBölge16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge16.Font = new System.Drawing.Font("Times New Roman", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge16.Location = new System.Drawing.Point(850, 760);
            this.lblBölge16.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lblBölge16.Name = "lblBölge16";
            this.lblBölge16.Size = new System.Drawing.Size(161, 59);
            this.lblBölge16.TabIndex = 34;
            this.lblBölge16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBölge15
            // 
            this.lblBölge15.AutoSize = true;
            this.lblBölge15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge15.Font = new System.Drawing.Font("Times New Roman", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge15.Location = new System.Drawing.Point(587, 760);
            this.lblBölge15.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge15.Name = "lblBölge15";
            this.lblBölge15.Size = new System.Drawing.Size(169, 59);
            this.lblBölge15.TabIndex = 33;
            this.lblBölge15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBölge14
            // 
            this.lblBölge14.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge14, 3);
            this.lblBölge14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge14.Font = new System.Drawing.Font("Times New Roman", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge14.Location = new System.Drawing.Point(343, 760);
            this.lblBölge14.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge14.Name = "lblBölge14";
            this.lblBölge14.Size = new System.Drawing.Size(236, 59);
            this.lblBölge14.TabIndex = 32;
            // 
            // lblBölge13
            // 
            this.lblBölge13.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge13, 4);
            this.lblBölge13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge13.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge13.Location = new System.Drawing.Point(1011, 693);
            this.lblBölge13.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge13.Name = "lblBölge13";
            this.lblBölge13.Size = new System.Drawing.Size(250, 59);
            this.lblBölge13.TabIndex = 31;
            this.lblBölge13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge12
            // 
            this.lblBölge12.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge12, 5);
            this.lblBölge12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge12.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge12.Location = new System.Drawing.Point(766, 693);
            this.lblBölge12.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge12.Name = "lblBölge12";
            this.lblBölge12.Size = new System.Drawing.Size(245, 59);
            this.lblBölge12.TabIndex = 30;
            this.lblBölge12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge10
            // 
            this.lblBölge10.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge10, 4);
            this.lblBölge10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge10.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge10.Location = new System.Drawing.Point(1011, 625);
            this.lblBölge10.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge10.Name = "lblBölge10";
            this.lblBölge10.Size = new System.Drawing.Size(250, 60);
            this.lblBölge10.TabIndex = 29;
            this.lblBölge10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge9
            // 
            this.lblBölge9.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge9, 5);
            this.lblBölge9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge9.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge9.Location = new System.Drawing.Point(766, 625);
            this.lblBölge9.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge9.Name = "lblBölge9";
            this.lblBölge9.Size = new System.Drawing.Size(245, 60);
            this.lblBölge9.TabIndex = 28;
            this.lblBölge9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge7
            // 
            this.lblBölge7.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge7, 4);
            this.lblBölge7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge7.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge7.Location = new System.Drawing.Point(1011, 553);
            this.lblBölge7.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge7.Name = "lblBölge7";
            this.lblBölge7.Size = new System.Drawing.Size(250, 64);
            this.lblBölge7.TabIndex = 27;
            this.lblBölge7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge6
            // 
            this.lblBölge6.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge6, 5);
            this.lblBölge6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge6.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge6.Location = new System.Drawing.Point(766, 553);
            this.lblBölge6.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge6.Name = "lblBölge6";
            this.lblBölge6.Size = new System.Drawing.Size(245, 64);
            this.lblBölge6.TabIndex = 26;
            this.lblBölge6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblIzmir7
            // 
            this.lblIzmir7.AutoSize = true;
            this.lblIzmir7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIzmir7.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIzmir7.ForeColor = System.Drawing.Color.Red;
            this.lblIzmir7.Location = new System.Drawing.Point(587, 693);
            this.lblIzmir7.Margin = new System.Windows.Forms.Padding(0);
            this.lblIzmir7.Name = "lblIzmir7";
            this.lblIzmir7.Size = new System.Drawing.Size(169, 59);
            this.lblIzmir7.TabIndex = 25;
            this.lblIzmir7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge11
            // 
            this.lblBölge11.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge11, 3);
            this.lblBölge11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge11.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge11.Location = new System.Drawing.Point(247, 693);
            this.lblBölge11.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge11.Name = "lblBölge11";
            this.lblBölge11.Size = new System.Drawing.Size(157, 59);
            this.lblBölge11.TabIndex = 24;
            this.lblBölge11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblIzmir6
            // 
            this.lblIzmir6.AutoSize = true;
            this.lblIzmir6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIzmir6.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIzmir6.ForeColor = System.Drawing.Color.Red;
            this.lblIzmir6.Location = new System.Drawing.Point(587, 625);
            this.lblIzmir6.Margin = new System.Windows.Forms.Padding(0);
            this.lblIzmir6.Name = "lblIzmir6";
            this.lblIzmir6.Size = new System.Drawing.Size(169, 60);
            this.lblIzmir6.TabIndex = 23;
            this.lblIzmir6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge8
            // 
            this.lblBölge8.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge8, 3);
            this.lblBölge8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge8.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge8.Location = new System.Drawing.Point(247, 625);
            this.lblBölge8.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge8.Name = "lblBölge8";
            this.lblBölge8.Size = new System.Drawing.Size(157, 60);
            this.lblBölge8.TabIndex = 22;
            this.lblBölge8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblIzmir5
            // 
            this.lblIzmir5.AutoSize = true;
            this.lblIzmir5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIzmir5.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIzmir5.ForeColor = System.Drawing.Color.Red;
            this.lblIzmir5.Location = new System.Drawing.Point(587, 553);
            this.lblIzmir5.Margin = new System.Windows.Forms.Padding(0);
            this.lblIzmir5.Name = "lblIzmir5";
            this.lblIzmir5.Size = new System.Drawing.Size(169, 64);
            this.lblIzmir5.TabIndex = 21;
            this.lblIzmir5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge5
            // 
            this.lblBölge5.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge5, 3);
            this.lblBölge5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge5.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge5.Location = new System.Drawing.Point(247, 553);
            this.lblBölge5.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge5.Name = "lblBölge5";
            this.lblBölge5.Size = new System.Drawing.Size(157, 64);
            this.lblBölge5.TabIndex = 20;
            this.lblBölge5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblIzmir4
            // 
            this.lblIzmir4.AutoSize = true;
            this.lblIzmir4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIzmir4.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIzmir4.ForeColor = System.Drawing.Color.Red;
            this.lblIzmir4.Location = new System.Drawing.Point(587, 438);
            this.lblIzmir4.Margin = new System.Windows.Forms.Padding(0);
            this.lblIzmir4.Name = "lblIzmir4";
            this.tableLayoutPanel1.SetRowSpan(this.lblIzmir4, 2);
            this.lblIzmir4.Size = new System.Drawing.Size(169, 61);
            this.lblIzmir4.TabIndex = 19;
            this.lblIzmir4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge4
            // 
            this.lblBölge4.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge4, 3);
            this.lblBölge4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge4.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge4.Location = new System.Drawing.Point(247, 438);
            this.lblBölge4.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge4.Name = "lblBölge4";
            this.tableLayoutPanel1.SetRowSpan(this.lblBölge4, 2);
            this.lblBölge4.Size = new System.Drawing.Size(157, 61);
            this.lblBölge4.TabIndex = 18;
            this.lblBölge4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblIzmir3
            // 
            this.lblIzmir3.AutoSize = true;
            this.lblIzmir3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIzmir3.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIzmir3.ForeColor = System.Drawing.Color.Red;
            this.lblIzmir3.Location = new System.Drawing.Point(587, 364);
            this.lblIzmir3.Margin = new System.Windows.Forms.Padding(0);
            this.lblIzmir3.Name = "lblIzmir3";
            this.lblIzmir3.Size = new System.Drawing.Size(169, 63);
            this.lblIzmir3.TabIndex = 17;
            this.lblIzmir3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge3
            // 
            this.lblBölge3.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge3, 3);
            this.lblBölge3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge3.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge3.Location = new System.Drawing.Point(247, 364);
            this.lblBölge3.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge3.Name = "lblBölge3";
            this.lblBölge3.Size = new System.Drawing.Size(157, 63);
            this.lblBölge3.TabIndex = 16;
            this.lblBölge3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblIzmir2
            // 
            this.lblIzmir2.AutoSize = true;
            this.lblIzmir2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIzmir2.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIzmir2.ForeColor = System.Drawing.Color.Red;
            this.lblIzmir2.Location = new System.Drawing.Point(587, 292);
            this.lblIzmir2.Margin = new System.Windows.Forms.Padding(0);
            this.lblIzmir2.Name = "lblIzmir2";
            this.lblIzmir2.Size = new System.Drawing.Size(169, 60);
            this.lblIzmir2.TabIndex = 15;
            this.lblIzmir2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge2
            // 
            this.lblBölge2.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge2, 3);
            this.lblBölge2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge2.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge2.Location = new System.Drawing.Point(247, 292);
            this.lblBölge2.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge2.Name = "lblBölge2";
            this.lblBölge2.Size = new System.Drawing.Size(157, 60);
            this.lblBölge2.TabIndex = 14;
            this.lblBölge2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblIzmir1
            // 
            this.lblIzmir1.AutoSize = true;
            this.lblIzmir1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIzmir1.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIzmir1.ForeColor = System.Drawing.Color.Red;
            this.lblIzmir1.Location = new System.Drawing.Point(587, 212);
            this.lblIzmir1.Margin = new System.Windows.Forms.Padding(0);
            this.lblIzmir1.Name = "lblIzmir1";
            this.lblIzmir1.Size = new System.Drawing.Size(169, 66);
            this.lblIzmir1.TabIndex = 13;
            this.lblIzmir1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge1
            // 
            this.lblBölge1.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBölge1, 3);
            this.lblBölge1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge1.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge1.Location = new System.Drawing.Point(247, 212);
            this.lblBölge1.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge1.Name = "lblBölge1";
            this.lblBölge1.Size = new System.Drawing.Size(157, 66);
            this.lblBölge1.TabIndex = 12;
            this.lblBölge1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtReklam
            // 
            this.txtReklam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(220)))), ((int)(((byte)(37)))));
            this.tableLayoutPanel1.SetColumnSpan(this.txtReklam, 21);
            this.txtReklam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReklam.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtReklam.Location = new System.Drawing.Point(1, 827);
            this.txtReklam.Margin = new System.Windows.Forms.Padding(0);
            this.txtReklam.Name = "txtReklam";
            this.txtReklam.ReadOnly = true;
            this.txtReklam.Size = new System.Drawing.Size(1279, 80);
            this.txtReklam.TabIndex = 11;
            // 
            // lblTarih
            // 
            this.lblTarih.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblTarih, 4);
            this.lblTarih.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTarih.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarih.ForeColor = System.Drawing.Color.Gold;
            this.lblTarih.Location = new System.Drawing.Point(924, 131);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(317, 33);
            this.lblTarih.TabIndex = 1;
            this.lblTarih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSaat
            // 
            this.lblSaat.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblSaat, 3);
            this.lblSaat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSaat.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaat.ForeColor = System.Drawing.Color.Gold;
            this.lblSaat.Location = new System.Drawing.Point(1014, 48);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new System.Drawing.Size(227, 83);
            this.lblSaat.TabIndex = 0;
            this.lblSaat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 22;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.1170305F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.21875F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.28125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.71875F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.296875F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.203125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.765625F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.625F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.04688F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.625F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.20313F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.78125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.171875F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.578125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.109375F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.03125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.328125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.203125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.671875F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.328125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.9327762F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.lblSaat, 17, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblTarih, 16, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtReklam, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge1, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblIzmir1, 10, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge2, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblIzmir2, 10, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge3, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblIzmir3, 10, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge4, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblIzmir4, 10, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge5, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblIzmir5, 10, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge8, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.lblIzmir6, 10, 17);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge11, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.lblIzmir7, 10, 19);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge6, 12, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge7, 17, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge9, 12, 17);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge10, 17, 17);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge12, 12, 19);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge13, 17, 19);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge14, 6, 21);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge15, 10, 21);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge16, 15, 21);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge17, 18, 21);
            this.tableLayoutPanel1.Controls.Add(this.lblEuro1, 9, 25);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge1S, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge2S, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge3S, 8, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge4S, 8, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge5S, 8, 15);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge6S, 8, 17);
            this.tableLayoutPanel1.Controls.Add(this.lblBölge7S, 8, 19);
            this.tableLayoutPanel1.Controls.Add(this.webBrowser1, 13, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblMusteriNo, 14, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 28;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.8611907F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.983006F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.149038F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.242711F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.277432F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.439239F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.485422F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.375696F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.895838F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.179168F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.19063F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.074219F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.6875F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.269531F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.273438F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.78125F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.859375F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.78125F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.761719F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.78125F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.761719F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.78125F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.664063F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.078125F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.539351F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.8048432F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.5047978F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1280, 1024);
            this.tableLayoutPanel1.TabIndex = 2;
            this.tableLayoutPanel1.DoubleClick += new System.EventHandler(this.tableLayoutPanel1_DoubleClick);
            // 
            // lblBölge1S
            // 
            this.lblBölge1S.AutoSize = true;
            this.lblBölge1S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge1S.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge1S.Location = new System.Drawing.Point(412, 212);
            this.lblBölge1S.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge1S.Name = "lblBölge1S";
            this.lblBölge1S.Size = new System.Drawing.Size(167, 66);
            this.lblBölge1S.TabIndex = 41;
            this.lblBölge1S.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge2S
            // 
            this.lblBölge2S.AutoSize = true;
            this.lblBölge2S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge2S.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge2S.Location = new System.Drawing.Point(412, 292);
            this.lblBölge2S.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge2S.Name = "lblBölge2S";
            this.lblBölge2S.Size = new System.Drawing.Size(167, 60);
            this.lblBölge2S.TabIndex = 42;
            this.lblBölge2S.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge3S
            // 
            this.lblBölge3S.AutoSize = true;
            this.lblBölge3S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge3S.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge3S.Location = new System.Drawing.Point(412, 364);
            this.lblBölge3S.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge3S.Name = "lblBölge3S";
            this.lblBölge3S.Size = new System.Drawing.Size(167, 63);
            this.lblBölge3S.TabIndex = 43;
            this.lblBölge3S.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge4S
            // 
            this.lblBölge4S.AutoSize = true;
            this.lblBölge4S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge4S.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge4S.Location = new System.Drawing.Point(412, 438);
            this.lblBölge4S.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge4S.Name = "lblBölge4S";
            this.tableLayoutPanel1.SetRowSpan(this.lblBölge4S, 2);
            this.lblBölge4S.Size = new System.Drawing.Size(167, 61);
            this.lblBölge4S.TabIndex = 44;
            this.lblBölge4S.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge5S
            // 
            this.lblBölge5S.AutoSize = true;
            this.lblBölge5S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge5S.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge5S.Location = new System.Drawing.Point(412, 553);
            this.lblBölge5S.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge5S.Name = "lblBölge5S";
            this.lblBölge5S.Size = new System.Drawing.Size(167, 64);
            this.lblBölge5S.TabIndex = 45;
            this.lblBölge5S.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge6S
            // 
            this.lblBölge6S.AutoSize = true;
            this.lblBölge6S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge6S.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge6S.Location = new System.Drawing.Point(412, 625);
            this.lblBölge6S.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge6S.Name = "lblBölge6S";
            this.lblBölge6S.Size = new System.Drawing.Size(167, 60);
            this.lblBölge6S.TabIndex = 46;
            this.lblBölge6S.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBölge7S
            // 
            this.lblBölge7S.AutoSize = true;
            this.lblBölge7S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBölge7S.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBölge7S.Location = new System.Drawing.Point(412, 693);
            this.lblBölge7S.Margin = new System.Windows.Forms.Padding(0);
            this.lblBölge7S.Name = "lblBölge7S";
            this.lblBölge7S.Size = new System.Drawing.Size(167, 59);
            this.lblBölge7S.TabIndex = 47;
            this.lblBölge7S.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // webBrowser1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.webBrowser1, 7);
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(781, 177);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.tableLayoutPanel1.SetRowSpan(this.webBrowser1, 8);
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(463, 309);
            this.webBrowser1.TabIndex = 48;
            // 
            // lblMusteriNo
            // 
            this.lblMusteriNo.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblMusteriNo, 8);
            this.lblMusteriNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMusteriNo.ForeColor = System.Drawing.Color.White;
            this.lblMusteriNo.Location = new System.Drawing.Point(817, 8);
            this.lblMusteriNo.Name = "lblMusteriNo";
            this.lblMusteriNo.Size = new System.Drawing.Size(460, 13);
            this.lblMusteriNo.TabIndex = 49;
            this.lblMusteriNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            // İzmirİlçe2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CyraRix.Properties.Resources.İZMİR1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1280, 1024);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "İzmirİlçe2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Dravano - İzmir";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.İzmirİlçe2_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbİab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsdEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOns)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.cmsAna.ResumeLayout(false);
            this.cmsTanitim.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer tmKayanYazi;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NotifyIcon ntiTanitim;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblEuro1;
        private System.Windows.Forms.Label lblBölge17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblSaat;
        private System.Windows.Forms.Label lblTarih;
        private System.Windows.Forms.TextBox txtReklam;
        private System.Windows.Forms.Label lblBölge1;
        private System.Windows.Forms.Label lblIzmir1;
        private System.Windows.Forms.Label lblBölge2;
        private System.Windows.Forms.Label lblIzmir2;
        private System.Windows.Forms.Label lblBölge3;
        private System.Windows.Forms.Label lblIzmir3;
        private System.Windows.Forms.Label lblBölge4;
        private System.Windows.Forms.Label lblIzmir4;
        private System.Windows.Forms.Label lblBölge5;
        private System.Windows.Forms.Label lblIzmir5;
        private System.Windows.Forms.Label lblBölge8;
        private System.Windows.Forms.Label lblIzmir6;
        private System.Windows.Forms.Label lblBölge11;
        private System.Windows.Forms.Label lblIzmir7;
        private System.Windows.Forms.Label lblBölge6;
        private System.Windows.Forms.Label lblBölge7;
        private System.Windows.Forms.Label lblBölge9;
        private System.Windows.Forms.Label lblBölge10;
        private System.Windows.Forms.Label lblBölge12;
        private System.Windows.Forms.Label lblBölge13;
        private System.Windows.Forms.Label lblBölge14;
        private System.Windows.Forms.Label lblBölge15;
        private System.Windows.Forms.Label lblBölge16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblİAB;
        private System.Windows.Forms.PictureBox pbİab;
        private System.Windows.Forms.Label lblHas;
        private System.Windows.Forms.PictureBox pbHas;
        private System.Windows.Forms.Label lblUsdEuro;
        private System.Windows.Forms.Label lblEuro;
        private System.Windows.Forms.PictureBox pbUsdEuro;
        private System.Windows.Forms.PictureBox pbEuro;
        private System.Windows.Forms.Label lblUsd;
        private System.Windows.Forms.PictureBox pbUsd;
        private System.Windows.Forms.Label lblOns;
        private System.Windows.Forms.PictureBox pbOns;
        private System.Windows.Forms.Label lblBölge1S;
        private System.Windows.Forms.Label lblBölge2S;
        private System.Windows.Forms.Label lblBölge3S;
        private System.Windows.Forms.Label lblBölge4S;
        private System.Windows.Forms.Label lblBölge5S;
        private System.Windows.Forms.Label lblBölge6S;
        private System.Windows.Forms.Label lblBölge7S;
        private System.Windows.Forms.WebBrowser webBrowser1;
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
    }
}
