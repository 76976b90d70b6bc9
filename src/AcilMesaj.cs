/*
 * Shows a borderless, topmost, maximized alert window with a message in large red text, placed on
 * a non-primary monitor when more than one screen exists. The timer is enabled in
 * InitializeComponent and switches the background between gold and black on each tick, closing the
 * form after twenty ticks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CyraRix
{
    public class AcilMesaj : Form
    {
        private Timer timer1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label lblAcilMsj;
        /// <summary>
        /// Number of timer ticks so far; reaching 20 closes the form.
        /// </summary>
        int Count = 0;
        int Green = 215;
        private IContainer components = null;

        public AcilMesaj()
        {
            Screen[] s = Screen.AllScreens;
            if (s.Length > 1)
            {
                for (int i = 0; i < s.Length; i++)
                {
                    // With several secondary screens, the last one in the array wins, because each
                    // match overwrites Left and Top.
                    if (s[i].Primary == false)
                    {
                        this.Left = s[i].Bounds.Left;
                        this.Top = s[i].Bounds.Top;
                        this.StartPosition = FormStartPosition.Manual;
                    }
                }
            }
        
            InitializeComponent();
            Count=0;
        }

        public AcilMesaj(string Mesaj)
        {
            Screen[] s = Screen.AllScreens;
            if (s.Length > 1)
            {
                for (int i = 0; i < s.Length; i++)
                {
                    if (s[i].Primary == false)
                    {
                        this.Left = s[i].Bounds.Left;
                        this.Top = s[i].Bounds.Top;
                        this.StartPosition = FormStartPosition.Manual;
                    }
                }
            }

            InitializeComponent();
            Count = 0;

            // Set after InitializeComponent, because the label only exists once that has run.
            lblAcilMsj.Text = Mesaj;
             
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The form starts Gold, so the first tick turns it black and later ticks alternate.
            if (this.BackColor.Name.CompareTo("Black") != 0)
            {
                this.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                this.BackColor = System.Drawing.Color.Gold;
            }

            Count++;

            // With the 2500 ms interval, 20 ticks close the window about 50 seconds after it
            // opens.
            if (Count >= 20)
                this.Close();

        }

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
            this.components = new Container();
            this.timer1 = new Timer(this.components);
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lblAcilMsj = new Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 2500;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.392515F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 98.60748F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            this.tableLayoutPanel1.Controls.Add(this.lblAcilMsj, 1, 1);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10.51095F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 89.48905F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 61F));
            this.tableLayoutPanel1.Size = new Size(1280, 812);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblAcilMsj
            // 
            this.lblAcilMsj.AutoEllipsis = true;
            this.lblAcilMsj.AutoSize = true;
            this.lblAcilMsj.Dock = DockStyle.Fill;
            this.lblAcilMsj.Font = new Font("Microsoft Sans Serif", 48F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblAcilMsj.ForeColor = Color.Red;
            this.lblAcilMsj.Location = new Point(20, 78);
            this.lblAcilMsj.Name = "lblAcilMsj";
            this.lblAcilMsj.Size = new Size(1233, 672);
            this.lblAcilMsj.TabIndex = 0;
            this.lblAcilMsj.TextAlign = ContentAlignment.MiddleLeft;
            this.lblAcilMsj.UseCompatibleTextRendering = true;
            // 
            // AcilMesaj
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gold;
            this.ClientSize = new Size(1280, 812);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "AcilMesaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "AcilMesaj";
            this.TopMost = true;
            this.WindowState = FormWindowState.Maximized;
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
