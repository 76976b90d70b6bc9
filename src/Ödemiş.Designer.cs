namespace CyraRix
{
    partial class Ödemiş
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ödemiş));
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
            this.txtForex = new System.Windows.Forms.TextBox();
            this.txtReklam = new System.Windows.Forms.TextBox();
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
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.226234F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.59383F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.32086F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.854997F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.4698F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.201342F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.309105F));
            this.tableLayoutPanel1.Controls.Add(this.lblKur1S, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblKur2S, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblKur3S, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblKur4S, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblKur5S, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.lblKur6S, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.lblKur7S, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.txtForex, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.txtReklam, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.lblMusteriNo, 4, 19);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 20;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.11801F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.486542F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.277433F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.383023F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.277433F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.486542F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.277433F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.279503F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.277433F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.486542F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.277433F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.279503F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.484472F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.590062F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.312629F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.521739F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1.552795F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.935818F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.451346F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.830228F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1192, 966);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.DoubleClick += new System.EventHandler(this.tableLayoutPanel1_DoubleClick);
            // 
            // lblKur1S
            // 
            this.lblKur1S.AutoSize = true;
            this.lblKur1S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur1S.Font = new System.Drawing.Font("Times New Roman", 33F, System.Drawing.FontStyle.Bold);
            this.lblKur1S.Location = new System.Drawing.Point(836, 204);
            this.lblKur1S.Name = "lblKur1S";
            this.lblKur1S.Size = new System.Drawing.Size(238, 53);
            this.lblKur1S.TabIndex = 0;
            this.lblKur1S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKur2S
            // 
            this.lblKur2S.AutoSize = true;
            this.lblKur2S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur2S.Font = new System.Drawing.Font("Times New Roman", 33F, System.Drawing.FontStyle.Bold);
            this.lblKur2S.Location = new System.Drawing.Point(836, 279);
            this.lblKur2S.Name = "lblKur2S";
            this.lblKur2S.Size = new System.Drawing.Size(238, 52);
            this.lblKur2S.TabIndex = 1;
            this.lblKur2S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKur3S
            // 
            this.lblKur3S.AutoSize = true;
            this.lblKur3S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur3S.Font = new System.Drawing.Font("Times New Roman", 33F, System.Drawing.FontStyle.Bold);
            this.lblKur3S.Location = new System.Drawing.Point(836, 353);
            this.lblKur3S.Name = "lblKur3S";
            this.lblKur3S.Size = new System.Drawing.Size(238, 53);
            this.lblKur3S.TabIndex = 2;
            this.lblKur3S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKur4S
            // 
            this.lblKur4S.AutoSize = true;
            this.lblKur4S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur4S.Font = new System.Drawing.Font("Times New Roman", 33F, System.Drawing.FontStyle.Bold);
            this.lblKur4S.Location = new System.Drawing.Point(836, 428);
            this.lblKur4S.Name = "lblKur4S";
            this.lblKur4S.Size = new System.Drawing.Size(238, 51);
            this.lblKur4S.TabIndex = 3;
            this.lblKur4S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKur5S
            // 
            this.lblKur5S.AutoSize = true;
            this.lblKur5S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur5S.Font = new System.Drawing.Font("Times New Roman", 33F, System.Drawing.FontStyle.Bold);
            this.lblKur5S.Location = new System.Drawing.Point(836, 501);
            this.lblKur5S.Name = "lblKur5S";
            this.lblKur5S.Size = new System.Drawing.Size(238, 53);
            this.lblKur5S.TabIndex = 4;
            this.lblKur5S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKur6S
            // 
            this.lblKur6S.AutoSize = true;
            this.lblKur6S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur6S.Font = new System.Drawing.Font("Times New Roman", 33F, System.Drawing.FontStyle.Bold);
            this.lblKur6S.Location = new System.Drawing.Point(836, 576);
            this.lblKur6S.Name = "lblKur6S";
            this.lblKur6S.Size = new System.Drawing.Size(238, 51);
            this.lblKur6S.TabIndex = 5;
            this.lblKur6S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKur7S
            // 
            this.lblKur7S.AutoSize = true;
            this.lblKur7S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKur7S.Font = new System.Drawing.Font("Times New Roman", 33F, System.Drawing.FontStyle.Bold);
            this.lblKur7S.Location = new System.Drawing.Point(836, 651);
            this.lblKur7S.Name = "lblKur7S";
            this.lblKur7S.Size = new System.Drawing.Size(238, 54);
            this.lblKur7S.TabIndex = 6;
            this.lblKur7S.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtForex
            // 
            this.txtForex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(150)))), ((int)(((byte)(67)))));
            this.tableLayoutPanel1.SetColumnSpan(this.txtForex, 5);
            this.txtForex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtForex.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold);
            this.txtForex.Location = new System.Drawing.Point(50, 737);
            this.txtForex.Margin = new System.Windows.Forms.Padding(0);
            this.txtForex.Name = "txtForex";
            this.txtForex.ReadOnly = true;
            this.txtForex.Size = new System.Drawing.Size(1089, 62);
            this.txtForex.TabIndex = 7;
            // 
            // txtReklam
            // 
            this.txtReklam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(150)))), ((int)(((byte)(67)))));
            this.tableLayoutPanel1.SetColumnSpan(this.txtReklam, 5);
            this.txtReklam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReklam.Font = new System.Drawing.Font("Arial", 38.25F, System.Drawing.FontStyle.Bold);
            this.txtReklam.Location = new System.Drawing.Point(50, 815);
            this.txtReklam.Margin = new System.Windows.Forms.Padding(0);
            this.txtReklam.Name = "txtReklam";
            this.txtReklam.ReadOnly = true;
            this.txtReklam.Size = new System.Drawing.Size(1089, 66);
            this.txtReklam.TabIndex = 8;
            // 
            // lblMusteriNo
            // 
            this.lblMusteriNo.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblMusteriNo, 3);
            this.lblMusteriNo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMusteriNo.Location = new System.Drawing.Point(836, 953);
            this.lblMusteriNo.Name = "lblMusteriNo";
            this.lblMusteriNo.Size = new System.Drawing.Size(353, 13);
            this.lblMusteriNo.TabIndex = 9;
            this.lblMusteriNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            // Ödemiş
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CyraRix.Properties.Resources.ödemis;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1192, 966);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "Ödemiş";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Dravano - Ödemiş";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Ödemiş_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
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
        private System.Windows.Forms.TextBox txtForex;
        private System.Windows.Forms.TextBox txtReklam;
        private System.IO.Ports.SerialPort serialPort1;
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
