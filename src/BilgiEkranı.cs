/*
 * Builds a window whose whole client area is a web browser control; the constructor lays out the
 * controls, puts the given title on the window and starts loading the given address, so the page
 * arrives after the constructor has returned.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CyraRix
{
    /// <summary>
    /// The info window of the tray menu's lists: a window titled with the list's name that shows
    /// the list's web page.
    /// </summary>
    public class BilgiEkranı : Form
    {
        private WebBrowser webBrowser1;
        private IContainer components = null;

        public BilgiEkranı(string Baslik, string Adres)
        {
            InitializeComponent();
            this.Text = Baslik;
            webBrowser1.Navigate(Adres);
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
            this.webBrowser1 = new WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new Point(0, 0);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new Size(1024, 768);
            this.webBrowser1.TabIndex = 0;
            // 
            // BilgiEkranı
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1024, 768);
            this.Controls.Add(this.webBrowser1);
            this.Name = "BilgiEkranı";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
