/*
 * Shows a fixed-size, always-on-top window with the about picture zoomed to fill it and the
 * program's version in a strip along its bottom edge.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CyraRix
{
    /// <summary>
    /// The about window: the program's about picture and its version. Boards keep one instance
    /// and show it again, so closing it by hand only hides it.
    /// </summary>
    public class Hakkında : Form
    {
        private PictureBox pbHakkında;
        private Label lblVersiyon;
        private IContainer components = null;

        public Hakkında()
        {
            InitializeComponent();
            lblVersiyon.Text = Program.versiyon;
        }

        private void Hakkında_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close called from code also counts as UserClosing, which WindowTests relies on, so
            // it too only hides the window; closes for other reasons, such as the application
            // exiting, still go through and dispose it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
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
            this.pbHakkında = new PictureBox();
            this.lblVersiyon = new Label();
            ((ISupportInitialize)(this.pbHakkında)).BeginInit();
            this.SuspendLayout();
            // 
            // pbHakkında
            // 
            this.pbHakkında.Dock = DockStyle.Fill;
            this.pbHakkında.Image = CyraRix.Properties.Resources.Hakkında;
            this.pbHakkında.Location = new Point(0, 0);
            this.pbHakkında.Name = "pbHakkında";
            this.pbHakkında.Size = new Size(400, 287);
            this.pbHakkında.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbHakkında.TabIndex = 0;
            this.pbHakkında.TabStop = false;
            // 
            // lblVersiyon
            // 
            this.lblVersiyon.Dock = DockStyle.Bottom;
            this.lblVersiyon.Location = new Point(0, 287);
            this.lblVersiyon.Name = "lblVersiyon";
            this.lblVersiyon.Size = new Size(400, 13);
            this.lblVersiyon.TabIndex = 1;
            this.lblVersiyon.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Hakkında
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 300);
            this.Controls.Add(this.pbHakkında);
            this.Controls.Add(this.lblVersiyon);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Hakkında";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Hakkında";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.Hakkında_FormClosing);
            ((ISupportInitialize)(this.pbHakkında)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
