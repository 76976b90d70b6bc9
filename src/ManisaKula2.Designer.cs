namespace CyraRix
{
    partial class ManisaKula2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer tmKayanYazi;
        private System.Windows.Forms.NotifyIcon ntiTanitim;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Label lblTarih;
        private System.Windows.Forms.PictureBox pbEuro;
        private System.Windows.Forms.PictureBox pbOns;
        private System.Windows.Forms.PictureBox pbUsd;
        private System.Windows.Forms.PictureBox pbUsdEuro;
        private System.Windows.Forms.PictureBox pbHas;
        private System.Windows.Forms.PictureBox pbİab;
        private System.Windows.Forms.Label lblUsd;
        private System.Windows.Forms.Label lblOns;
        private System.Windows.Forms.Label lblEuro;
        private System.Windows.Forms.Label lblİab;
        private System.Windows.Forms.Label lblHas;
        private System.Windows.Forms.Label lblUsdEuro;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblReklam;
        private System.Windows.Forms.ContextMenuStrip cmsAna;
        private System.Windows.Forms.ToolStripMenuItem tsmAnaKapat;
        private System.Windows.Forms.ToolStripMenuItem tmsHakkında;
        private System.Windows.Forms.Label lblMusteriNo;
        private System.Windows.Forms.ToolStripMenuItem tsmGeçmişKur;
        private System.Windows.Forms.ToolStripMenuItem tsmKuyumListe;
        private System.Windows.Forms.Label lblBaslik;
        private System.Windows.Forms.Label lblTelefon;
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
        private System.Windows.Forms.Label lblWebAdresi;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManisaKula2));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tmKayanYazi = new System.Windows.Forms.Timer(this.components);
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
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.lblTarih = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblReklam = new System.Windows.Forms.Label();
            this.lblMusteriNo = new System.Windows.Forms.Label();
            this.lblBaslik = new System.Windows.Forms.Label();
            this.lblTelefon = new System.Windows.Forms.Label();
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
            this.lblWebAdresi = new System.Windows.Forms.Label();
            this.cmsAna = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmAnaKapat = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmGeçmişKur = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmKuyumListe = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsHakkında = new System.Windows.Forms.ToolStripMenuItem();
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
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tmKayanYazi
            // 
            this.tmKayanYazi.Interval = 300;
            this.tmKayanYazi.Tick += new System.EventHandler(this.tmKayanYazi_Tick);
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
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.2334417F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.34005F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.93838F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.187621F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.7978F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.828336F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.64299F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.031381F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.webBrowser1, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblTarih, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblMusteriNo, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblBaslik, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblTelefon, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label2, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label4, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label6, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.label7, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label8, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.label9, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.label10, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label11, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.label12, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblWebAdresi, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 14;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.334936F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.277344F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.003906F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.125F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.424768F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.914579F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.208467F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.816618F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.620692F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.718655F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.624609F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.232759F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.894204F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.65752F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1280, 1024);
            this.tableLayoutPanel1.TabIndex = 2;
            this.tableLayoutPanel1.DoubleClick += new System.EventHandler(this.tableLayoutPanel1_DoubleClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 18;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 7);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.95449F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.064223F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.59141F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.323899F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.122642F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.04088F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.95449F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.064223F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.209613F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.049053F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.122642F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.905661F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.810831F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.971652F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.621662F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.694968F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.886792F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.480019F));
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
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 903);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1272, 118);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // lblİab
            // 
            this.lblİab.AutoSize = true;
            this.lblİab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblİab.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblİab.ForeColor = System.Drawing.Color.Gold;
            this.lblİab.Location = new System.Drawing.Point(1146, 0);
            this.lblİab.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblİab.Name = "lblİab";
            this.lblİab.Size = new System.Drawing.Size(126, 98);
            this.lblİab.TabIndex = 33;
            this.lblİab.Text = "lblİab";
            this.lblİab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHas
            // 
            this.lblHas.AutoSize = true;
            this.lblHas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHas.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHas.ForeColor = System.Drawing.Color.Gold;
            this.lblHas.Location = new System.Drawing.Point(953, 0);
            this.lblHas.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblHas.Name = "lblHas";
            this.lblHas.Size = new System.Drawing.Size(122, 98);
            this.lblHas.TabIndex = 32;
            this.lblHas.Text = "lblHas";
            this.lblHas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsdEuro
            // 
            this.lblUsdEuro.AutoSize = true;
            this.lblUsdEuro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUsdEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUsdEuro.ForeColor = System.Drawing.Color.Gold;
            this.lblUsdEuro.Location = new System.Drawing.Point(741, 0);
            this.lblUsdEuro.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblUsdEuro.Name = "lblUsdEuro";
            this.lblUsdEuro.Size = new System.Drawing.Size(126, 98);
            this.lblUsdEuro.TabIndex = 31;
            this.lblUsdEuro.Text = "lblUsdEuro";
            this.lblUsdEuro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEuro
            // 
            this.lblEuro.AutoSize = true;
            this.lblEuro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEuro.ForeColor = System.Drawing.Color.Gold;
            this.lblEuro.Location = new System.Drawing.Point(546, 0);
            this.lblEuro.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblEuro.Name = "lblEuro";
            this.lblEuro.Size = new System.Drawing.Size(117, 98);
            this.lblEuro.TabIndex = 30;
            this.lblEuro.Text = "lblEuro";
            this.lblEuro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsd
            // 
            this.lblUsd.AutoSize = true;
            this.lblUsd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUsd.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUsd.ForeColor = System.Drawing.Color.Gold;
            this.lblUsd.Location = new System.Drawing.Point(330, 0);
            this.lblUsd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblUsd.Name = "lblUsd";
            this.lblUsd.Size = new System.Drawing.Size(115, 98);
            this.lblUsd.TabIndex = 29;
            this.lblUsd.Text = "lblUsd";
            this.lblUsd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOns
            // 
            this.lblOns.AutoSize = true;
            this.lblOns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOns.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOns.ForeColor = System.Drawing.Color.Gold;
            this.lblOns.Location = new System.Drawing.Point(101, 0);
            this.lblOns.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.lblOns.Name = "lblOns";
            this.lblOns.Size = new System.Drawing.Size(147, 98);
            this.lblOns.TabIndex = 28;
            this.lblOns.Text = "lblOns";
            this.lblOns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOns
            // 
            this.pbOns.Location = new System.Drawing.Point(75, 25);
            this.pbOns.Margin = new System.Windows.Forms.Padding(0, 25, 0, 0);
            this.pbOns.Name = "pbOns";
            this.pbOns.Size = new System.Drawing.Size(26, 39);
            this.pbOns.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOns.TabIndex = 22;
            this.pbOns.TabStop = false;
            // 
            // pbUsd
            // 
            this.pbUsd.Location = new System.Drawing.Point(303, 25);
            this.pbUsd.Margin = new System.Windows.Forms.Padding(0, 25, 0, 0);
            this.pbUsd.Name = "pbUsd";
            this.pbUsd.Size = new System.Drawing.Size(26, 39);
            this.pbUsd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsd.TabIndex = 23;
            this.pbUsd.TabStop = false;
            // 
            // pbEuro
            // 
            this.pbEuro.Location = new System.Drawing.Point(520, 25);
            this.pbEuro.Margin = new System.Windows.Forms.Padding(0, 25, 0, 0);
            this.pbEuro.Name = "pbEuro";
            this.pbEuro.Size = new System.Drawing.Size(26, 39);
            this.pbEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEuro.TabIndex = 24;
            this.pbEuro.TabStop = false;
            // 
            // pbUsdEuro
            // 
            this.pbUsdEuro.Location = new System.Drawing.Point(714, 25);
            this.pbUsdEuro.Margin = new System.Windows.Forms.Padding(0, 25, 0, 0);
            this.pbUsdEuro.Name = "pbUsdEuro";
            this.pbUsdEuro.Size = new System.Drawing.Size(26, 39);
            this.pbUsdEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsdEuro.TabIndex = 25;
            this.pbUsdEuro.TabStop = false;
            // 
            // pbHas
            // 
            this.pbHas.Location = new System.Drawing.Point(928, 25);
            this.pbHas.Margin = new System.Windows.Forms.Padding(0, 25, 0, 0);
            this.pbHas.Name = "pbHas";
            this.pbHas.Size = new System.Drawing.Size(25, 39);
            this.pbHas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHas.TabIndex = 26;
            this.pbHas.TabStop = false;
            // 
            // pbİab
            // 
            this.pbİab.Location = new System.Drawing.Point(1122, 25);
            this.pbİab.Margin = new System.Windows.Forms.Padding(0, 25, 0, 0);
            this.pbİab.Name = "pbİab";
            this.pbİab.Size = new System.Drawing.Size(24, 39);
            this.pbİab.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbİab.TabIndex = 27;
            this.pbİab.TabStop = false;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(783, 191);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.tableLayoutPanel1.SetRowSpan(this.webBrowser1, 7);
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(469, 575);
            this.webBrowser1.TabIndex = 10;
            // 
            // lblTarih
            // 
            this.lblTarih.AutoSize = true;
            this.lblTarih.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTarih.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarih.ForeColor = System.Drawing.Color.White;
            this.lblTarih.Location = new System.Drawing.Point(783, 118);
            this.lblTarih.Margin = new System.Windows.Forms.Padding(0);
            this.lblTarih.Name = "lblTarih";
            this.tableLayoutPanel1.SetRowSpan(this.lblTarih, 2);
            this.lblTarih.Size = new System.Drawing.Size(469, 73);
            this.lblTarih.TabIndex = 11;
            this.lblTarih.Text = "lblTarih";
            this.lblTarih.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(220)))), ((int)(((byte)(34)))));
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 8);
            this.panel1.Controls.Add(this.lblReklam);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 799);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1280, 101);
            this.panel1.TabIndex = 12;
            // 
            // lblReklam
            // 
            this.lblReklam.AutoSize = true;
            this.lblReklam.Font = new System.Drawing.Font("Microsoft Sans Serif", 42F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblReklam.Location = new System.Drawing.Point(173, 10);
            this.lblReklam.Name = "lblReklam";
            this.lblReklam.Size = new System.Drawing.Size(284, 64);
            this.lblReklam.TabIndex = 0;
            this.lblReklam.Text = "lblReklam";
            // 
            // lblMusteriNo
            // 
            this.lblMusteriNo.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblMusteriNo, 4);
            this.lblMusteriNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMusteriNo.ForeColor = System.Drawing.Color.White;
            this.lblMusteriNo.Location = new System.Drawing.Point(522, 0);
            this.lblMusteriNo.Name = "lblMusteriNo";
            this.lblMusteriNo.Size = new System.Drawing.Size(755, 13);
            this.lblMusteriNo.TabIndex = 13;
            this.lblMusteriNo.Text = "lblMusteriNo";
            this.lblMusteriNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBaslik
            // 
            this.lblBaslik.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblBaslik, 7);
            this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaslik.Font = new System.Drawing.Font("Microsoft Sans Serif", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.ForeColor = System.Drawing.Color.White;
            this.lblBaslik.Location = new System.Drawing.Point(5, 23);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(1272, 95);
            this.lblBaslik.TabIndex = 15;
            this.lblBaslik.Text = "lblBaslik";
            this.lblBaslik.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTelefon
            // 
            this.lblTelefon.AutoSize = true;
            this.lblTelefon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon.ForeColor = System.Drawing.Color.White;
            this.lblTelefon.Location = new System.Drawing.Point(5, 159);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(279, 32);
            this.lblTelefon.TabIndex = 16;
            this.lblTelefon.Text = "lblTelefon";
            this.lblTelefon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(290, 191);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(198, 86);
            this.label1.TabIndex = 17;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(522, 191);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 86);
            this.label2.TabIndex = 18;
            this.label2.Text = "label2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(290, 277);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(198, 91);
            this.label3.TabIndex = 19;
            this.label3.Text = "label3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(522, 277);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(209, 91);
            this.label4.TabIndex = 20;
            this.label4.Text = "label4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(290, 368);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(198, 94);
            this.label5.TabIndex = 21;
            this.label5.Text = "label5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(522, 368);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(209, 94);
            this.label6.TabIndex = 22;
            this.label6.Text = "label6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(290, 462);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(198, 90);
            this.label7.TabIndex = 23;
            this.label7.Text = "label7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(522, 462);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(209, 90);
            this.label8.TabIndex = 24;
            this.label8.Text = "label8";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(290, 552);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(198, 88);
            this.label9.TabIndex = 25;
            this.label9.Text = "label9";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(522, 552);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(209, 88);
            this.label10.TabIndex = 26;
            this.label10.Text = "label10";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(290, 640);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(198, 89);
            this.label11.TabIndex = 27;
            this.label11.Text = "label11";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(522, 640);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(209, 89);
            this.label12.TabIndex = 28;
            this.label12.Text = "label12";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWebAdresi
            // 
            this.lblWebAdresi.AutoSize = true;
            this.lblWebAdresi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWebAdresi.ForeColor = System.Drawing.Color.White;
            this.lblWebAdresi.Location = new System.Drawing.Point(5, 118);
            this.lblWebAdresi.Name = "lblWebAdresi";
            this.lblWebAdresi.Size = new System.Drawing.Size(279, 41);
            this.lblWebAdresi.TabIndex = 29;
            this.lblWebAdresi.Text = "lblWebAdresi";
            this.lblWebAdresi.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmsAna
            // 
            this.cmsAna.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAnaKapat,
            this.tsmGeçmişKur,
            this.tsmKuyumListe,
            this.tmsHakkında});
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
            // tmsHakkında
            // 
            this.tmsHakkında.Name = "tmsHakkında";
            this.tmsHakkında.Size = new System.Drawing.Size(139, 22);
            this.tmsHakkında.Text = "Hakkında";
            this.tmsHakkında.Click += new System.EventHandler(this.tmsHakkında_Click);
            // 
            // ManisaKula2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CyraRix.Properties.Resources.Kula2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1280, 1024);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ManisaKula2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Dravano - Antalya";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ManisaKula2_Load);
            this.Resize += new System.EventHandler(this.Form2_Resize);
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
            this.ResumeLayout(false);

        }

        #endregion


    }
}
