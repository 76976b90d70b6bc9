namespace CyraRix
{
    partial class Bodrum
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Bodrum));
            this.tmKayanYazi = new System.Windows.Forms.Timer(this.components);
            this.ntiTanitim = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.cmsAna = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmAnaKapat = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmHakkında = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.label2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip27 = new System.Windows.Forms.ToolStrip();
            this.label23 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip26 = new System.Windows.Forms.ToolStrip();
            this.label21 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip25 = new System.Windows.Forms.ToolStrip();
            this.label19 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip24 = new System.Windows.Forms.ToolStrip();
            this.label17 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip23 = new System.Windows.Forms.ToolStrip();
            this.label15 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip22 = new System.Windows.Forms.ToolStrip();
            this.label13 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip21 = new System.Windows.Forms.ToolStrip();
            this.label11 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip20 = new System.Windows.Forms.ToolStrip();
            this.label9 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip19 = new System.Windows.Forms.ToolStrip();
            this.label7 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip18 = new System.Windows.Forms.ToolStrip();
            this.label5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip17 = new System.Windows.Forms.ToolStrip();
            this.label3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip14 = new System.Windows.Forms.ToolStrip();
            this.label24 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip13 = new System.Windows.Forms.ToolStrip();
            this.label22 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip12 = new System.Windows.Forms.ToolStrip();
            this.label20 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip11 = new System.Windows.Forms.ToolStrip();
            this.label18 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip10 = new System.Windows.Forms.ToolStrip();
            this.label16 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip9 = new System.Windows.Forms.ToolStrip();
            this.label14 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip8 = new System.Windows.Forms.ToolStrip();
            this.label12 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.label10 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.label8 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.label6 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.label4 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.lblMusteriNo = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.label1 = new System.Windows.Forms.ToolStripLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pbOns = new System.Windows.Forms.PictureBox();
            this.pbUsd = new System.Windows.Forms.PictureBox();
            this.pbEuro = new System.Windows.Forms.PictureBox();
            this.pbUsdEuro = new System.Windows.Forms.PictureBox();
            this.pbHas = new System.Windows.Forms.PictureBox();
            this.toolStrip15 = new System.Windows.Forms.ToolStrip();
            this.lblOns = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip28 = new System.Windows.Forms.ToolStrip();
            this.lblUsd = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip29 = new System.Windows.Forms.ToolStrip();
            this.lblEuro = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip30 = new System.Windows.Forms.ToolStrip();
            this.lblUsdEuro = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip31 = new System.Windows.Forms.ToolStrip();
            this.lblHas = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip32 = new System.Windows.Forms.ToolStrip();
            this.lblİab = new System.Windows.Forms.ToolStripLabel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.cmsAna.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip27.SuspendLayout();
            this.toolStrip26.SuspendLayout();
            this.toolStrip25.SuspendLayout();
            this.toolStrip24.SuspendLayout();
            this.toolStrip23.SuspendLayout();
            this.toolStrip22.SuspendLayout();
            this.toolStrip21.SuspendLayout();
            this.toolStrip20.SuspendLayout();
            this.toolStrip19.SuspendLayout();
            this.toolStrip18.SuspendLayout();
            this.toolStrip17.SuspendLayout();
            this.toolStrip14.SuspendLayout();
            this.toolStrip13.SuspendLayout();
            this.toolStrip12.SuspendLayout();
            this.toolStrip11.SuspendLayout();
            this.toolStrip10.SuspendLayout();
            this.toolStrip9.SuspendLayout();
            this.toolStrip8.SuspendLayout();
            this.toolStrip7.SuspendLayout();
            this.toolStrip6.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.toolStrip4.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsdEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHas)).BeginInit();
            this.toolStrip15.SuspendLayout();
            this.toolStrip28.SuspendLayout();
            this.toolStrip29.SuspendLayout();
            this.toolStrip30.SuspendLayout();
            this.toolStrip31.SuspendLayout();
            this.toolStrip32.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ntiTanitim
            // 
            this.ntiTanitim.Icon = ((System.Drawing.Icon)(resources.GetObject("ntiTanitim.Icon")));
            this.ntiTanitim.Text = "Dravano 0000 000 00 00";
            this.ntiTanitim.Visible = true;
            this.ntiTanitim.DoubleClick += new System.EventHandler(this.ntiTanitim_DoubleClick);
            // 
            // timer1
            // 
            this.timer1.Interval = 20000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // cmsAna
            // 
            this.cmsAna.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAnaKapat,
            this.tsmHakkında});
            this.cmsAna.Name = "csmAna";
            this.cmsAna.Size = new System.Drawing.Size(125, 48);
            // 
            // tsmAnaKapat
            // 
            this.tsmAnaKapat.Name = "tsmAnaKapat";
            this.tsmAnaKapat.Size = new System.Drawing.Size(124, 22);
            this.tsmAnaKapat.Text = "Kapat";
            this.tsmAnaKapat.Click += new System.EventHandler(this.tsmKapat_Click);
            // 
            // tsmHakkında
            // 
            this.tsmHakkında.Name = "tsmHakkında";
            this.tsmHakkında.Size = new System.Drawing.Size(124, 22);
            this.tsmHakkında.Text = "Hakkında";
            this.tsmHakkında.Click += new System.EventHandler(this.tmsHakkında_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 14;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.11765F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.196078F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.431373F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.352941F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.27451F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.27451F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.27451F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.352941F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.352941F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.509804F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.352941F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.431373F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.117647F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.960784F));
            this.tableLayoutPanel1.Controls.Add(this.toolStrip1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip27, 12, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip26, 11, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip25, 10, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip24, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip23, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip22, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip21, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip20, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip19, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip18, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip17, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip14, 12, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip13, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip12, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip11, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip10, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip9, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip8, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip7, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip6, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip5, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip4, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 13, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 29.78516F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34.96094F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35.15625F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1280, 1024);
            this.tableLayoutPanel1.TabIndex = 2;
            this.tableLayoutPanel1.DoubleClick += new System.EventHandler(this.tableLayoutPanel1_DoubleClick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label2});
            this.toolStrip1.Location = new System.Drawing.Point(180, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(79, 305);
            this.toolStrip1.TabIndex = 27;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.Color.Silver;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 302);
            this.label2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip27
            // 
            this.toolStrip27.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip27.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label23});
            this.toolStrip27.Location = new System.Drawing.Point(1070, 305);
            this.toolStrip27.Name = "toolStrip27";
            this.toolStrip27.Size = new System.Drawing.Size(78, 358);
            this.toolStrip27.TabIndex = 26;
            this.toolStrip27.Text = "toolStrip27";
            // 
            // label23
            // 
            this.label23.ForeColor = System.Drawing.Color.DarkBlue;
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(0, 355);
            this.label23.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip26
            // 
            this.toolStrip26.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip26.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label21});
            this.toolStrip26.Location = new System.Drawing.Point(988, 305);
            this.toolStrip26.Name = "toolStrip26";
            this.toolStrip26.Size = new System.Drawing.Size(82, 358);
            this.toolStrip26.TabIndex = 25;
            this.toolStrip26.Text = "toolStrip26";
            // 
            // label21
            // 
            this.label21.ForeColor = System.Drawing.Color.DarkBlue;
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 355);
            this.label21.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip25
            // 
            this.toolStrip25.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip25.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label19});
            this.toolStrip25.Location = new System.Drawing.Point(907, 305);
            this.toolStrip25.Name = "toolStrip25";
            this.toolStrip25.Size = new System.Drawing.Size(81, 358);
            this.toolStrip25.TabIndex = 24;
            this.toolStrip25.Text = "toolStrip25";
            // 
            // label19
            // 
            this.label19.ForeColor = System.Drawing.Color.DarkBlue;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 355);
            this.label19.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip24
            // 
            this.toolStrip24.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip24.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label17});
            this.toolStrip24.Location = new System.Drawing.Point(824, 305);
            this.toolStrip24.Name = "toolStrip24";
            this.toolStrip24.Size = new System.Drawing.Size(83, 358);
            this.toolStrip24.TabIndex = 23;
            this.toolStrip24.Text = "toolStrip24";
            // 
            // label17
            // 
            this.label17.ForeColor = System.Drawing.Color.DarkBlue;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 355);
            this.label17.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip23
            // 
            this.toolStrip23.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip23.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label15});
            this.toolStrip23.Location = new System.Drawing.Point(743, 305);
            this.toolStrip23.Name = "toolStrip23";
            this.toolStrip23.Size = new System.Drawing.Size(81, 358);
            this.toolStrip23.TabIndex = 22;
            this.toolStrip23.Text = "toolStrip23";
            // 
            // label15
            // 
            this.label15.ForeColor = System.Drawing.Color.DarkBlue;
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 355);
            this.label15.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip22
            // 
            this.toolStrip22.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip22.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label13});
            this.toolStrip22.Location = new System.Drawing.Point(662, 305);
            this.toolStrip22.Name = "toolStrip22";
            this.toolStrip22.Size = new System.Drawing.Size(81, 358);
            this.toolStrip22.TabIndex = 21;
            this.toolStrip22.Text = "toolStrip22";
            // 
            // label13
            // 
            this.label13.ForeColor = System.Drawing.Color.DarkBlue;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 355);
            this.label13.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip21
            // 
            this.toolStrip21.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip21.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label11});
            this.toolStrip21.Location = new System.Drawing.Point(582, 305);
            this.toolStrip21.Name = "toolStrip21";
            this.toolStrip21.Size = new System.Drawing.Size(80, 358);
            this.toolStrip21.TabIndex = 20;
            this.toolStrip21.Text = "toolStrip21";
            // 
            // label11
            // 
            this.label11.ForeColor = System.Drawing.Color.DarkBlue;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 355);
            this.label11.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip20
            // 
            this.toolStrip20.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip20.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label9});
            this.toolStrip20.Location = new System.Drawing.Point(502, 305);
            this.toolStrip20.Name = "toolStrip20";
            this.toolStrip20.Size = new System.Drawing.Size(80, 358);
            this.toolStrip20.TabIndex = 19;
            this.toolStrip20.Text = "toolStrip20";
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.DarkBlue;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0, 355);
            this.label9.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip19
            // 
            this.toolStrip19.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip19.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label7});
            this.toolStrip19.Location = new System.Drawing.Point(422, 305);
            this.toolStrip19.Name = "toolStrip19";
            this.toolStrip19.Size = new System.Drawing.Size(80, 358);
            this.toolStrip19.TabIndex = 18;
            this.toolStrip19.Text = "toolStrip19";
            // 
            // label7
            // 
            this.label7.ForeColor = System.Drawing.Color.DarkBlue;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 355);
            this.label7.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip18
            // 
            this.toolStrip18.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip18.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label5});
            this.toolStrip18.Location = new System.Drawing.Point(341, 305);
            this.toolStrip18.Name = "toolStrip18";
            this.toolStrip18.Size = new System.Drawing.Size(81, 358);
            this.toolStrip18.TabIndex = 17;
            this.toolStrip18.Text = "toolStrip18";
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.DarkBlue;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 355);
            this.label5.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip17
            // 
            this.toolStrip17.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip17.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label3});
            this.toolStrip17.Location = new System.Drawing.Point(259, 305);
            this.toolStrip17.Name = "toolStrip17";
            this.toolStrip17.Size = new System.Drawing.Size(82, 358);
            this.toolStrip17.TabIndex = 16;
            this.toolStrip17.Text = "toolStrip17";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = System.Drawing.Color.DarkBlue;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 355);
            this.label3.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip14
            // 
            this.toolStrip14.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip14.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label24});
            this.toolStrip14.Location = new System.Drawing.Point(1070, 0);
            this.toolStrip14.Name = "toolStrip14";
            this.toolStrip14.Size = new System.Drawing.Size(78, 305);
            this.toolStrip14.TabIndex = 13;
            this.toolStrip14.Text = "toolStrip14";
            // 
            // label24
            // 
            this.label24.ForeColor = System.Drawing.Color.Silver;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0, 302);
            this.label24.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip13
            // 
            this.toolStrip13.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip13.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label22});
            this.toolStrip13.Location = new System.Drawing.Point(988, 0);
            this.toolStrip13.Name = "toolStrip13";
            this.toolStrip13.Size = new System.Drawing.Size(82, 305);
            this.toolStrip13.TabIndex = 12;
            this.toolStrip13.Text = "toolStrip13";
            // 
            // label22
            // 
            this.label22.ForeColor = System.Drawing.Color.Silver;
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 302);
            this.label22.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip12
            // 
            this.toolStrip12.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip12.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label20});
            this.toolStrip12.Location = new System.Drawing.Point(907, 0);
            this.toolStrip12.Name = "toolStrip12";
            this.toolStrip12.Size = new System.Drawing.Size(81, 305);
            this.toolStrip12.TabIndex = 11;
            this.toolStrip12.Text = "toolStrip12";
            // 
            // label20
            // 
            this.label20.ForeColor = System.Drawing.Color.Silver;
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0, 302);
            this.label20.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip11
            // 
            this.toolStrip11.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label18});
            this.toolStrip11.Location = new System.Drawing.Point(824, 0);
            this.toolStrip11.Name = "toolStrip11";
            this.toolStrip11.Size = new System.Drawing.Size(83, 305);
            this.toolStrip11.TabIndex = 10;
            this.toolStrip11.Text = "toolStrip11";
            // 
            // label18
            // 
            this.label18.ForeColor = System.Drawing.Color.Silver;
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0, 302);
            this.label18.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip10
            // 
            this.toolStrip10.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label16});
            this.toolStrip10.Location = new System.Drawing.Point(743, 0);
            this.toolStrip10.Name = "toolStrip10";
            this.toolStrip10.Size = new System.Drawing.Size(81, 305);
            this.toolStrip10.TabIndex = 9;
            this.toolStrip10.Text = "toolStrip10";
            // 
            // label16
            // 
            this.label16.ForeColor = System.Drawing.Color.Silver;
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 302);
            this.label16.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip9
            // 
            this.toolStrip9.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label14});
            this.toolStrip9.Location = new System.Drawing.Point(662, 0);
            this.toolStrip9.Name = "toolStrip9";
            this.toolStrip9.Size = new System.Drawing.Size(81, 305);
            this.toolStrip9.TabIndex = 8;
            this.toolStrip9.Text = "toolStrip9";
            // 
            // label14
            // 
            this.label14.ForeColor = System.Drawing.Color.Silver;
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 302);
            this.label14.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip8
            // 
            this.toolStrip8.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label12});
            this.toolStrip8.Location = new System.Drawing.Point(582, 0);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new System.Drawing.Size(80, 305);
            this.toolStrip8.TabIndex = 7;
            this.toolStrip8.Text = "toolStrip8";
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.Silver;
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 302);
            this.label12.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip7
            // 
            this.toolStrip7.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label10});
            this.toolStrip7.Location = new System.Drawing.Point(502, 0);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(80, 305);
            this.toolStrip7.TabIndex = 6;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.Silver;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 302);
            this.label10.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip6
            // 
            this.toolStrip6.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label8});
            this.toolStrip6.Location = new System.Drawing.Point(422, 0);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(80, 305);
            this.toolStrip6.TabIndex = 5;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // label8
            // 
            this.label8.ForeColor = System.Drawing.Color.Silver;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0, 302);
            this.label8.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip5
            // 
            this.toolStrip5.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label6});
            this.toolStrip5.Location = new System.Drawing.Point(341, 0);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(81, 305);
            this.toolStrip5.TabIndex = 4;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.Color.Silver;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 302);
            this.label6.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label4});
            this.toolStrip4.Location = new System.Drawing.Point(259, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(82, 305);
            this.toolStrip4.TabIndex = 3;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.ForeColor = System.Drawing.Color.Silver;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 302);
            this.label4.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip3.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblMusteriNo});
            this.toolStrip3.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Table;
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(180, 305);
            this.toolStrip3.TabIndex = 2;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // lblMusteriNo
            // 
            this.lblMusteriNo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMusteriNo.ForeColor = System.Drawing.Color.White;
            this.lblMusteriNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblMusteriNo.Name = "lblMusteriNo";
            this.lblMusteriNo.Size = new System.Drawing.Size(0, 0);
            this.lblMusteriNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblMusteriNo.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label1});
            this.toolStrip2.Location = new System.Drawing.Point(180, 305);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(79, 358);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.Color.DarkBlue;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 355);
            this.label1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.pbOns, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.pbUsd, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.pbEuro, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.pbUsdEuro, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.pbHas, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.toolStrip15, 0, 13);
            this.tableLayoutPanel2.Controls.Add(this.toolStrip28, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.toolStrip29, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.toolStrip30, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.toolStrip31, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.toolStrip32, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(1151, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 16;
            this.tableLayoutPanel1.SetRowSpan(this.tableLayoutPanel2, 3);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.089922F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.223969F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.626719F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.24165F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.500982F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.876228F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.669036F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.46234F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.755401F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.522287F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.943939F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.057312F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.220377F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.18342F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.421651F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.016081F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(126, 1018);
            this.tableLayoutPanel2.TabIndex = 28;
            // 
            // pbOns
            // 
            this.pbOns.Location = new System.Drawing.Point(40, 916);
            this.pbOns.Margin = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.pbOns.Name = "pbOns";
            this.pbOns.Size = new System.Drawing.Size(35, 34);
            this.pbOns.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOns.TabIndex = 0;
            this.pbOns.TabStop = false;
            // 
            // pbUsd
            // 
            this.pbUsd.Location = new System.Drawing.Point(40, 750);
            this.pbUsd.Margin = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.pbUsd.Name = "pbUsd";
            this.pbUsd.Size = new System.Drawing.Size(35, 32);
            this.pbUsd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsd.TabIndex = 1;
            this.pbUsd.TabStop = false;
            // 
            // pbEuro
            // 
            this.pbEuro.Location = new System.Drawing.Point(40, 553);
            this.pbEuro.Margin = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.pbEuro.Name = "pbEuro";
            this.pbEuro.Size = new System.Drawing.Size(35, 35);
            this.pbEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEuro.TabIndex = 2;
            this.pbEuro.TabStop = false;
            // 
            // pbUsdEuro
            // 
            this.pbUsdEuro.Location = new System.Drawing.Point(40, 382);
            this.pbUsdEuro.Margin = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.pbUsdEuro.Name = "pbUsdEuro";
            this.pbUsdEuro.Size = new System.Drawing.Size(35, 35);
            this.pbUsdEuro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUsdEuro.TabIndex = 3;
            this.pbUsdEuro.TabStop = false;
            // 
            // pbHas
            // 
            this.pbHas.Location = new System.Drawing.Point(40, 223);
            this.pbHas.Margin = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.pbHas.Name = "pbHas";
            this.pbHas.Size = new System.Drawing.Size(35, 33);
            this.pbHas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHas.TabIndex = 4;
            this.pbHas.TabStop = false;
            // 
            // toolStrip15
            // 
            this.toolStrip15.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip15.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip15.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblOns});
            this.toolStrip15.Location = new System.Drawing.Point(0, 832);
            this.toolStrip15.Margin = new System.Windows.Forms.Padding(0, 50, 0, 0);
            this.toolStrip15.Name = "toolStrip15";
            this.toolStrip15.Size = new System.Drawing.Size(126, 84);
            this.toolStrip15.TabIndex = 5;
            this.toolStrip15.Text = "toolStrip15";
            this.toolStrip15.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // lblOns
            // 
            this.lblOns.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblOns.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.lblOns.Name = "lblOns";
            this.lblOns.Size = new System.Drawing.Size(0, 81);
            this.lblOns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStrip28
            // 
            this.toolStrip28.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip28.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip28.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUsd});
            this.toolStrip28.Location = new System.Drawing.Point(0, 658);
            this.toolStrip28.Name = "toolStrip28";
            this.toolStrip28.Size = new System.Drawing.Size(126, 92);
            this.toolStrip28.TabIndex = 6;
            this.toolStrip28.Text = "toolStrip28";
            this.toolStrip28.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // lblUsd
            // 
            this.lblUsd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblUsd.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.lblUsd.Name = "lblUsd";
            this.lblUsd.Size = new System.Drawing.Size(0, 89);
            // 
            // toolStrip29
            // 
            this.toolStrip29.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip29.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip29.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblEuro});
            this.toolStrip29.Location = new System.Drawing.Point(0, 464);
            this.toolStrip29.Name = "toolStrip29";
            this.toolStrip29.Size = new System.Drawing.Size(126, 89);
            this.toolStrip29.TabIndex = 7;
            this.toolStrip29.Text = "toolStrip29";
            this.toolStrip29.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // lblEuro
            // 
            this.lblEuro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblEuro.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.lblEuro.Name = "lblEuro";
            this.lblEuro.Size = new System.Drawing.Size(0, 86);
            // 
            // toolStrip30
            // 
            this.toolStrip30.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip30.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip30.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUsdEuro});
            this.toolStrip30.Location = new System.Drawing.Point(0, 312);
            this.toolStrip30.Name = "toolStrip30";
            this.toolStrip30.Size = new System.Drawing.Size(126, 70);
            this.toolStrip30.TabIndex = 8;
            this.toolStrip30.Text = "toolStrip30";
            this.toolStrip30.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // lblUsdEuro
            // 
            this.lblUsdEuro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblUsdEuro.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.lblUsdEuro.Name = "lblUsdEuro";
            this.lblUsdEuro.Size = new System.Drawing.Size(0, 67);
            // 
            // toolStrip31
            // 
            this.toolStrip31.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip31.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip31.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblHas});
            this.toolStrip31.Location = new System.Drawing.Point(0, 125);
            this.toolStrip31.Name = "toolStrip31";
            this.toolStrip31.Size = new System.Drawing.Size(126, 98);
            this.toolStrip31.TabIndex = 9;
            this.toolStrip31.Text = "toolStrip31";
            this.toolStrip31.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // lblHas
            // 
            this.lblHas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblHas.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.lblHas.Name = "lblHas";
            this.lblHas.Size = new System.Drawing.Size(0, 95);
            // 
            // toolStrip32
            // 
            this.toolStrip32.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip32.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblİab});
            this.toolStrip32.Location = new System.Drawing.Point(0, 0);
            this.toolStrip32.Name = "toolStrip32";
            this.toolStrip32.Size = new System.Drawing.Size(126, 82);
            this.toolStrip32.TabIndex = 10;
            this.toolStrip32.Text = "toolStrip32";
            this.toolStrip32.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // lblİab
            // 
            this.lblİab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblİab.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.lblİab.Name = "lblİab";
            this.lblİab.Size = new System.Drawing.Size(0, 79);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1280, 999);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(1280, 1024);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // Bodrum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CyraRix.Properties.Resources.Bodrum;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1280, 1024);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStripContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Bodrum";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Dravano - Bodrum";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Bodrum_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.cmsAna.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip27.ResumeLayout(false);
            this.toolStrip27.PerformLayout();
            this.toolStrip26.ResumeLayout(false);
            this.toolStrip26.PerformLayout();
            this.toolStrip25.ResumeLayout(false);
            this.toolStrip25.PerformLayout();
            this.toolStrip24.ResumeLayout(false);
            this.toolStrip24.PerformLayout();
            this.toolStrip23.ResumeLayout(false);
            this.toolStrip23.PerformLayout();
            this.toolStrip22.ResumeLayout(false);
            this.toolStrip22.PerformLayout();
            this.toolStrip21.ResumeLayout(false);
            this.toolStrip21.PerformLayout();
            this.toolStrip20.ResumeLayout(false);
            this.toolStrip20.PerformLayout();
            this.toolStrip19.ResumeLayout(false);
            this.toolStrip19.PerformLayout();
            this.toolStrip18.ResumeLayout(false);
            this.toolStrip18.PerformLayout();
            this.toolStrip17.ResumeLayout(false);
            this.toolStrip17.PerformLayout();
            this.toolStrip14.ResumeLayout(false);
            this.toolStrip14.PerformLayout();
            this.toolStrip13.ResumeLayout(false);
            this.toolStrip13.PerformLayout();
            this.toolStrip12.ResumeLayout(false);
            this.toolStrip12.PerformLayout();
            this.toolStrip11.ResumeLayout(false);
            this.toolStrip11.PerformLayout();
            this.toolStrip10.ResumeLayout(false);
            this.toolStrip10.PerformLayout();
            this.toolStrip9.ResumeLayout(false);
            this.toolStrip9.PerformLayout();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUsdEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHas)).EndInit();
            this.toolStrip15.ResumeLayout(false);
            this.toolStrip15.PerformLayout();
            this.toolStrip28.ResumeLayout(false);
            this.toolStrip28.PerformLayout();
            this.toolStrip29.ResumeLayout(false);
            this.toolStrip29.PerformLayout();
            this.toolStrip30.ResumeLayout(false);
            this.toolStrip30.PerformLayout();
            this.toolStrip31.ResumeLayout(false);
            this.toolStrip31.PerformLayout();
            this.toolStrip32.ResumeLayout(false);
            this.toolStrip32.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer tmKayanYazi;
        private System.Windows.Forms.NotifyIcon ntiTanitim;
        private System.Windows.Forms.Timer timer1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.ContextMenuStrip cmsAna;
        private System.Windows.Forms.ToolStripMenuItem tsmAnaKapat;
        private System.Windows.Forms.ToolStripMenuItem tsmHakkında;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel label1;
        private System.Windows.Forms.ToolStrip toolStrip27;
        private System.Windows.Forms.ToolStripLabel label23;
        private System.Windows.Forms.ToolStrip toolStrip26;
        private System.Windows.Forms.ToolStripLabel label21;
        private System.Windows.Forms.ToolStrip toolStrip25;
        private System.Windows.Forms.ToolStripLabel label19;
        private System.Windows.Forms.ToolStrip toolStrip24;
        private System.Windows.Forms.ToolStripLabel label17;
        private System.Windows.Forms.ToolStrip toolStrip23;
        private System.Windows.Forms.ToolStripLabel label15;
        private System.Windows.Forms.ToolStrip toolStrip22;
        private System.Windows.Forms.ToolStripLabel label13;
        private System.Windows.Forms.ToolStrip toolStrip21;
        private System.Windows.Forms.ToolStripLabel label11;
        private System.Windows.Forms.ToolStrip toolStrip20;
        private System.Windows.Forms.ToolStripLabel label9;
        private System.Windows.Forms.ToolStrip toolStrip19;
        private System.Windows.Forms.ToolStripLabel label7;
        private System.Windows.Forms.ToolStrip toolStrip18;
        private System.Windows.Forms.ToolStripLabel label5;
        private System.Windows.Forms.ToolStrip toolStrip17;
        private System.Windows.Forms.ToolStripLabel label3;
        private System.Windows.Forms.ToolStrip toolStrip14;
        private System.Windows.Forms.ToolStripLabel label24;
        private System.Windows.Forms.ToolStrip toolStrip13;
        private System.Windows.Forms.ToolStripLabel label22;
        private System.Windows.Forms.ToolStrip toolStrip12;
        private System.Windows.Forms.ToolStripLabel label20;
        private System.Windows.Forms.ToolStrip toolStrip11;
        private System.Windows.Forms.ToolStripLabel label18;
        private System.Windows.Forms.ToolStrip toolStrip10;
        private System.Windows.Forms.ToolStripLabel label16;
        private System.Windows.Forms.ToolStrip toolStrip9;
        private System.Windows.Forms.ToolStripLabel label14;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripLabel label12;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.ToolStripLabel label10;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripLabel label8;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripLabel label6;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripLabel label4;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripLabel lblMusteriNo;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel label2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.PictureBox pbOns;
        private System.Windows.Forms.PictureBox pbUsd;
        private System.Windows.Forms.PictureBox pbEuro;
        private System.Windows.Forms.PictureBox pbUsdEuro;
        private System.Windows.Forms.PictureBox pbHas;
        private System.Windows.Forms.ToolStrip toolStrip15;
        private System.Windows.Forms.ToolStripLabel lblOns;
        private System.Windows.Forms.ToolStrip toolStrip28;
        private System.Windows.Forms.ToolStripLabel lblUsd;
        private System.Windows.Forms.ToolStrip toolStrip29;
        private System.Windows.Forms.ToolStripLabel lblEuro;
        private System.Windows.Forms.ToolStrip toolStrip30;
        private System.Windows.Forms.ToolStripLabel lblUsdEuro;
        private System.Windows.Forms.ToolStrip toolStrip31;
        private System.Windows.Forms.ToolStripLabel lblHas;
        private System.Windows.Forms.ToolStrip toolStrip32;
        private System.Windows.Forms.ToolStripLabel lblİab;
    }
}
