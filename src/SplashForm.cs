/*
 * Shows a borderless splash that fades in and then out before closing, which lets Program.Main
 * continue. timer1 raises Opacity by 0.04 per tick until it passes 1 and then hands off to timer2.
 * timer2 lowers it until the form reports zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyraRix
{
    public partial class SplashForm : Form
    {
        private Rectangle sınırlar = new Rectangle(0, 0, 200, 194);
        private float opacity = 0.0f;
        public SplashForm()
        {
            InitializeComponent();
            lblVersiyon.Text = Program.versiyon;

            if (Program.ALIX)
            {
                lblVersiyon.Text += " 3d3";
            }

            Opacity = 0;
            timer1.Enabled = true;
        }


        protected override void OnPaint(PaintEventArgs e)
        {


            // Stretches the whole image into the fixed 200 by 194 rectangle, which matches the
            // client size.
            e.Graphics.DrawImage(CyraRix.Properties.Resources.acilis, sınırlar, 0, 0, CyraRix.Properties.Resources.acilis.Width, CyraRix.Properties.Resources.acilis.Height, GraphicsUnit.Pixel);




        }


        private void timer1_Tick_1(object sender, EventArgs e)
        {
            opacity += 0.04f;
            Opacity = opacity;
            if (opacity > 1)
            {
                timer1.Enabled = false;
                timer2.Enabled = true;
            }
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            opacity -= 0.04f;
            Opacity = opacity;
            // Form.Opacity clamps values below zero to 0. The check therefore closes the form once
            // the falling field reaches zero or goes below it.
            if (Opacity == 0)
            {
                Close();
            }
        }


    

      
    }
    
}
