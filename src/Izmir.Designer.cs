namespace CyraRix
{
    partial class Izmir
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Izmir));
            this.tmKayanYazi = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblKur1S = new System.Windows.Forms.Label();
            this.lblKur2S = new System.Windows.Forms.Label();
            this.lblKur3S = new System.Windows.Forms.Label();
            this.lblKur4S = new System.Windows.Forms.Label();
            this.lblKur5S = new System.Windows.Forms.Label();
            this.lblKur6S = new System.Windows.Forms.Label();
            this.lblKur7S = new System.Windows.Forms.Label();
            this.pbOns = new System.Windows.Forms.PictureBox();
            this.pbUsd = new System.Windows.Forms.PictureBox();
            this.pbEuro = new System.Windows.Forms.PictureBox();
            this.pbHas = new System.Windows.Forms.PictureBox();
            this.lblOns = new System.Windows.Forms.Label();
            this.lblUsd = new System.Windows.Forms.Label();
            this.lblEuro = new System.Windows.Forms.Label();
            this.lblHas = new System.Windows.Forms.Label();
            this.lblSaat = new System.Windows.Forms.Label();
            this.lblTarih = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblReklam = new System.Windows.Forms.Label();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.lblMusteriNo = new System.Windows.Forms.Label();
            this.ntiTanitim = new System.Windows.Forms.NotifyIcon(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.pbOns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHas)).BeginInit();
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
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 15;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.90708F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.62868F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.33329F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.097043F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.037964F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.18982F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.6751033F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.856534F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.518982F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.523178F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.978887F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.62868F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.029505F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.693176F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.902085F));
            this.tableLayoutPanel1.Controls.Add(this.lblKur1S, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblKur2S, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblKur3S, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblKur4S, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblKur5S, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblKur6S, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.lblKur7S, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.pbOns, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.pbUsd, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.pbEuro, 7, 18);
            this.tableLayoutPanel1.Controls.Add(this.pbHas, 11, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblOns, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblUsd, 5, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblEuro, 9, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblHas, 12, 18);
            this.tableLayoutPanel1.Controls.Add(this.lblSaat, 12, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblTarih, 10, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.webBrowser1, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblMusteriNo, 8, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 20;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.371936F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.394155F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.602343F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.457312F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.829248F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.308779F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.142329F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.258549F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.494748F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.494748F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.078374F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.182467F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.807029F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.078374F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.204483F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.258549F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.943709F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.535685F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.689699F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.867482F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1280, 1024);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.DoubleClick += new System.EventHandler(this.tableLayoutPanel1_DoubleClick);
            // 
            // lblKur1S
            // 
            this.lblKur1S.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblKur1S, 3);
            this.lblKur1S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur1S.Font = new System.Drawing.Font("Times New Roman", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKur1S.Location = new System.Drawing.Point(547, 276);
            this.lblKur1S.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblKur1S.Name = "lblKur1S";
            this.lblKur1S.Size = new System.Drawing.Size(226, 76);
            this.lblKur1S.TabIndex = 0;
            this.lblKur1S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKur2S
            // 
            this.lblKur2S.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblKur2S, 3);
            this.lblKur2S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur2S.Font = new System.Drawing.Font("Times New Roman", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKur2S.Location = new System.Drawing.Point(547, 352);
            this.lblKur2S.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblKur2S.Name = "lblKur2S";
            this.lblKur2S.Size = new System.Drawing.Size(226, 76);
            this.lblKur2S.TabIndex = 1;
            this.lblKur2S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKur3S
            // 
            this.lblKur3S.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblKur3S, 3);
            this.lblKur3S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur3S.Font = new System.Drawing.Font("Times New Roman", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKur3S.Location = new System.Drawing.Point(547, 428);
            this.lblKur3S.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblKur3S.Name = "lblKur3S";
            this.lblKur3S.Size = new System.Drawing.Size(226, 72);
            this.lblKur3S.TabIndex = 2;
            this.lblKur3S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKur4S
            // 
            this.lblKur4S.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblKur4S, 3);
            this.lblKur4S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur4S.Font = new System.Drawing.Font("Times New Roman", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKur4S.Location = new System.Drawing.Point(547, 500);
            this.lblKur4S.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblKur4S.Name = "lblKur4S";
            this.lblKur4S.Size = new System.Drawing.Size(226, 73);
            this.lblKur4S.TabIndex = 3;
            this.lblKur4S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKur5S
            // 
            this.lblKur5S.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblKur5S, 3);
            this.lblKur5S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur5S.Font = new System.Drawing.Font("Times New Roman", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKur5S.Location = new System.Drawing.Point(547, 573);
            this.lblKur5S.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblKur5S.Name = "lblKur5S";
            this.lblKur5S.Size = new System.Drawing.Size(226, 79);
            this.lblKur5S.TabIndex = 4;
            this.lblKur5S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKur6S
            // 
            this.lblKur6S.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblKur6S, 3);
            this.lblKur6S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur6S.Font = new System.Drawing.Font("Times New Roman", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKur6S.Location = new System.Drawing.Point(547, 652);
            this.lblKur6S.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblKur6S.Name = "lblKur6S";
            this.lblKur6S.Size = new System.Drawing.Size(226, 72);
            this.lblKur6S.TabIndex = 5;
            this.lblKur6S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKur7S
            // 
            this.lblKur7S.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblKur7S, 3);
            this.lblKur7S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur7S.Font = new System.Drawing.Font("Times New Roman", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKur7S.Location = new System.Drawing.Point(547, 724);
            this.lblKur7S.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblKur7S.Name = "lblKur7S";
            this.tableLayoutPanel1.SetRowSpan(this.lblKur7S, 2);
            this.lblKur7S.Size = new System.Drawing.Size(226, 76);
            this.lblKur7S.TabIndex = 6;
            this.lblKur7S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbOns
            // 
            this.pbOns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbOns.Location = new System.Drawing.Point(334, 909);
            this.pbOns.Name = "pbOns";
            this.pbOns.Size = new System.Drawing.Size(40, 62);
            this.pbOns.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOns.TabIndex = 9;
            this.pbOns.TabStop = false;
            // 
            // pbUsd
            // 
            this.pbUsd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbUsd.Location = new System.Drawing.Point(564, 909);
            this.pbUsd.Name = "pbUsd";
            this.pbUsd.Size = new System.Drawing.Size(32, 62);
            this.pbUsd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsd.TabIndex = 10;
            this.pbUsd.TabStop = false;
            // 
            // pbEuro
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.pbEuro, 2);
            this.pbEuro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbEuro.Location = new System.Drawing.Point(804, 909);
            this.pbEuro.Name = "pbEuro";
            this.pbEuro.Size = new System.Drawing.Size(36, 62);
            this.pbEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEuro.TabIndex = 11;
            this.pbEuro.TabStop = false;
            // 
            // pbHas
            // 
            this.pbHas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbHas.Location = new System.Drawing.Point(1018, 909);
            this.pbHas.Name = "pbHas";
            this.pbHas.Size = new System.Drawing.Size(40, 62);
            this.pbHas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHas.TabIndex = 12;
            this.pbHas.TabStop = false;
            // 
            // lblOns
            // 
            this.lblOns.AutoSize = true;
            this.lblOns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOns.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold);
            this.lblOns.ForeColor = System.Drawing.Color.Gold;
            this.lblOns.Location = new System.Drawing.Point(380, 906);
            this.lblOns.Name = "lblOns";
            this.lblOns.Size = new System.Drawing.Size(164, 68);
            this.lblOns.TabIndex = 13;
            this.lblOns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsd
            // 
            this.lblUsd.AutoSize = true;
            this.lblUsd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUsd.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold);
            this.lblUsd.ForeColor = System.Drawing.Color.Gold;
            this.lblUsd.Location = new System.Drawing.Point(602, 906);
            this.lblUsd.Name = "lblUsd";
            this.lblUsd.Size = new System.Drawing.Size(188, 68);
            this.lblUsd.TabIndex = 14;
            this.lblUsd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEuro
            // 
            this.lblEuro.AutoSize = true;
            this.lblEuro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold);
            this.lblEuro.ForeColor = System.Drawing.Color.Gold;
            this.lblEuro.Location = new System.Drawing.Point(846, 906);
            this.lblEuro.Name = "lblEuro";
            this.lblEuro.Size = new System.Drawing.Size(103, 68);
            this.lblEuro.TabIndex = 15;
            this.lblEuro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHas
            // 
            this.lblHas.AutoSize = true;
            this.lblHas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHas.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold);
            this.lblHas.ForeColor = System.Drawing.Color.Gold;
            this.lblHas.Location = new System.Drawing.Point(1064, 906);
            this.lblHas.Name = "lblHas";
            this.lblHas.Size = new System.Drawing.Size(109, 68);
            this.lblHas.TabIndex = 16;
            this.lblHas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSaat
            // 
            this.lblSaat.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblSaat, 2);
            this.lblSaat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSaat.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold);
            this.lblSaat.ForeColor = System.Drawing.Color.Gold;
            this.lblSaat.Location = new System.Drawing.Point(1064, 108);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new System.Drawing.Size(181, 59);
            this.lblSaat.TabIndex = 17;
            this.lblSaat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTarih
            // 
            this.lblTarih.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblTarih, 4);
            this.lblTarih.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTarih.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold);
            this.lblTarih.ForeColor = System.Drawing.Color.Gold;
            this.lblTarih.Location = new System.Drawing.Point(955, 167);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(290, 54);
            this.lblTarih.TabIndex = 18;
            this.lblTarih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gold;
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 15);
            this.panel1.Controls.Add(this.lblReklam);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 819);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1280, 87);
            this.panel1.TabIndex = 20;
            // 
            // lblReklam
            // 
            this.lblReklam.AutoSize = true;
            this.lblReklam.Location = new System.Drawing.Point(141, 0);
            this.lblReklam.Name = "lblReklam";
            this.lblReklam.Size = new System.Drawing.Size(0, 13);
            this.lblReklam.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.webBrowser1, 6);
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(827, 256);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.tableLayoutPanel1.SetRowSpan(this.webBrowser1, 8);
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(418, 518);
            this.webBrowser1.TabIndex = 21;
            // 
            // lblMusteriNo
            // 
            this.lblMusteriNo.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblMusteriNo, 7);
            this.lblMusteriNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMusteriNo.ForeColor = System.Drawing.Color.White;
            this.lblMusteriNo.Location = new System.Drawing.Point(827, 0);
            this.lblMusteriNo.Name = "lblMusteriNo";
            this.lblMusteriNo.Size = new System.Drawing.Size(450, 13);
            this.lblMusteriNo.TabIndex = 22;
            this.lblMusteriNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ntiTanitim
            // 
            this.ntiTanitim.Icon = ((System.Drawing.Icon)(resources.GetObject("ntiTanitim.Icon")));
            this.ntiTanitim.Text = "Dravano 0212 555 00 00";
            this.ntiTanitim.Visible = true;
            this.ntiTanitim.DoubleClick += new System.EventHandler(this.ntiTanitim_DoubleClick);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 19200;
           
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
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
            // Izmir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CyraRix.Properties.Resources.İZMİR;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1280, 1024);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "Izmir";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Dravano - İzmir";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Izmir_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHas)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.cmsAna.ResumeLayout(false);
            this.cmsTanitim.ResumeLayout(false);
            this.ResumeLayout(false);

        }

       

        #endregion
        private System.Windows.Forms.Timer tmKayanYazi;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.NotifyIcon ntiTanitim;
        private System.Windows.Forms.Label lblKur2S;
        private System.Windows.Forms.Label lblKur1S;
        private System.Windows.Forms.Label lblKur3S;
        private System.Windows.Forms.Label lblKur4S;
        private System.Windows.Forms.Label lblKur5S;
        private System.Windows.Forms.Label lblKur6S;
        private System.Windows.Forms.Label lblKur7S;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.PictureBox pbOns;
        private System.Windows.Forms.PictureBox pbUsd;
        private System.Windows.Forms.PictureBox pbEuro;
        private System.Windows.Forms.PictureBox pbHas;
        private System.Windows.Forms.Label lblOns;
        private System.Windows.Forms.Label lblUsd;
        private System.Windows.Forms.Label lblEuro;
        private System.Windows.Forms.Label lblHas;
        private System.Windows.Forms.Label lblSaat;
        private System.Windows.Forms.Label lblTarih;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblReklam;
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
