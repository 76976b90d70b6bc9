/*
 * Shows a full-screen board that fills 24 vertical price labels and six rate labels from a data
 * source, either by polling on a timer or by reading a serial port, chosen by OnlineVeri._Gprs in
 * the constructor. Both paths store the parsed result in the shared Data array and then call
 * updateEtiket for the board labels and, unless Program.KapalıKap is set, updateForeks for the
 * rates. updateForeks keeps a first reading of each rate and sets an up, down or same arrow beside
 * each rate by comparing new values with it. The constructor also picks the screen and font sizes.
 * Minimizing or double-clicking the board hides it, and the tray icon brings it back.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
namespace CyraRix
{
    public partial class Bodrum : Form
    {
        /// <summary>
        /// Last raw rate string shown; updateForeks skips all work while Data[0] still equals it.
        /// Static, so it is shared by every Bodrum instance.
        /// </summary>
        private static string forexdata = "";
        /// <summary>
        /// Source of both data paths: Güncelle for the timer and GprsRequest for the serial port.
        /// Its _Gprs flag decides which path the constructor sets up.
        /// </summary>
        private static OnlineVeri veri;
        /// <summary>
        /// Arrow images are static and shared. The constructor rotates them in place, so each new
        /// Bodrum turns them a further 270 degrees.
        /// </summary>
        private static Bitmap up = new Bitmap(CyraRix.Properties.Resources.up);
        private static Bitmap down = new Bitmap(CyraRix.Properties.Resources.down);
        private static Bitmap similar = new Bitmap(CyraRix.Properties.Resources.similar);
        /// <summary>
        /// Parsed message: index 0 holds the space-separated rate text and index 1 holds the
        /// '*'-separated board values.
        /// </summary>
        private static String[] Data;
        /// <summary>
        /// Reference rates that the arrows compare against. While any of usd, euro, has or ons is
        /// 0, the next update stores new references instead of comparing.
        /// </summary>
        private double euro = 0;
        private double usd = 0;
        private double ons = 0;
        private double has = 0;
        private double usdeuro = 0;

        public Bodrum()
        {
            InitializeComponent();
            try
            {
                // Gives the tray icon the Close / About menu, so the app can still be closed while
                // the borderless form is hidden.
                ntiTanitim.ContextMenuStrip = cmsAna;
                veri = new OnlineVeri();

                Screen[] scrs = Screen.AllScreens;
                // With a second monitor and Program.AnaEkran false, the form goes to a non-primary
                // screen. If there are several, the loop places it on the last one it finds, and
                // fonts are sized for that screen.
                if (!Program.AnaEkran && scrs.Length > 1)
                {
                    for (int i = 0; i < scrs.Length; i++)
                    {
                        if (!scrs[i].Primary)
                        {
                            this.Left = scrs[i].Bounds.Left;
                            this.Top = scrs[i].Bounds.Top;
                            this.StartPosition = FormStartPosition.Manual;
                            ÇözünürlükKontrol(scrs[i]);
                        }
                    }
                }
                else
                {
                    ÇözünürlükKontrol(scrs[0]);
                }

                // Shows MusteriNo as four 8-character groups joined by " - ". A value shorter than
                // 32 characters throws here, and the catch then skips the rest of the setup,
                // including the timers and the serial port.
                lblMusteriNo.Text = Program.MusteriNo.Substring(0, 8) + " - " + Program.MusteriNo.Substring(8, 8) +
                                    " - " + Program.MusteriNo.Substring(16, 8) + " - " +
                                    Program.MusteriNo.Substring(24, 8);
                // Without the serial path, timer1 polls every Program.RefreshTime milliseconds.
                // The serial path instead waits for DataReceived.
                if (!veri._Gprs)
                {
                    timer1.Interval = Program.RefreshTime;
                    timer1.Enabled = true;
                }
                else
                {
                    // Replaces the designer's port with one on veri._portName at 19200 baud, 8N1.
                    // Adding it to components lets Dispose release it with the form.
                    serialPort1 = new SerialPort(veri._portName, 19200, Parity.None, 8, StopBits.One);
                    serialPort1.DataReceived += new SerialDataReceivedEventHandler(serialPort1_DataReceived);
                    components.Add(serialPort1);
                    // Program.ALIX turns off flow control. Otherwise RTS handshaking is used.
                    if (Program.ALIX)
                    {
                        serialPort1.Handshake = Handshake.None;
                    }
                    else
                    {
                        serialPort1.Handshake = Handshake.RequestToSend;
                    }
                    // Reads and writes use the Windows-1254 code page.
                    serialPort1.Encoding = System.Text.Encoding.GetEncoding("windows-1254");
                    if (!serialPort1.IsOpen) serialPort1.Open();
                    // Writes "A" once after opening. Data on this path arrives only through
                    // serialPort1_DataReceived.
                    if (serialPort1.IsOpen) serialPort1.WriteLine("A");
                }
                tmKayanYazi.Interval = Program.KayanYaziHiz;
                tmKayanYazi.Enabled = true;
                // Moves the mouse pointer to the top-right corner of the form's bounds.
                Cursor.Position = new Point(this.Bounds.Right, this.Bounds.Top);

                up.RotateFlip(RotateFlipType.Rotate270FlipNone);
                down.RotateFlip(RotateFlipType.Rotate270FlipNone);
                similar.RotateFlip(RotateFlipType.Rotate270FlipNone);
            }
            catch (Exception ex)
            { MessageBox.Show("Hata : İnitial." + ex.Message); }
        }

        /// <summary>
        /// Updates the six rate labels and five arrow images from Data[0]. Any parse or index
        /// failure shows a message box with the full exception.
        /// </summary>
        private void updateForeks()
        {
            try
            {
                if (Data[0].Length > 0)
                {
                    // An identical string since the last call leaves the labels and arrows
                    // untouched.
                    if (forexdata.CompareTo(Data[0]) != 0)
                    {
                        forexdata = Data[0];
                        String[] DataForeks = Data[0].Replace('.', ',').Split(' ');
                        // The field layout depends on Program.GPRS. The rates sit at indices
                        // 16/19/21/23/25 here and 6/15/21/27/33 in the other branch, and the last
                        // label's field is 33 or 57.
                        if (Program.GPRS)
                        {
                            lblUsd.Text = DataForeks[16];
                            lblEuro.Text = DataForeks[19];
                            lblUsdEuro.Text = DataForeks[21];
                            lblHas.Text = DataForeks[25];
                            lblOns.Text = DataForeks[23];
                            // Drops the last character of this field. An empty field makes
                            // Substring throw.
                            lblİab.Text = DataForeks[33].Substring(0, DataForeks[33].Length - 1);

                            // usdeuro is not part of this check, so a zero usdeuro reference still
                            // leads to comparison. For example, with usd stored as 32,1 and a new
                            // value of 32,5, 32,1 < 32,5 and pbUsd shows up.
                            if (ons != 0 && has != 0 && usd != 0 && euro != 0)
                            {
                                if (usd > Convert.ToDouble(DataForeks[16]))
                                {
                                    pbUsd.Image = down;
                                }
                                else if (usd < Convert.ToDouble(DataForeks[16]))
                                {
                                    pbUsd.Image = up;
                                }
                                else
                                {
                                    pbUsd.Image = similar;
                                }

                                if (euro > Convert.ToDouble(DataForeks[19]))
                                {
                                    pbEuro.Image = down;
                                }
                                else if (euro < Convert.ToDouble(DataForeks[19]))
                                {
                                    pbEuro.Image = up;
                                }
                                else
                                {
                                    pbEuro.Image = similar;
                                }
                                if (usdeuro > Convert.ToDouble(DataForeks[21]))
                                {
                                    pbUsdEuro.Image = down;
                                }
                                else if (usdeuro < Convert.ToDouble(DataForeks[21]))
                                {
                                    pbUsdEuro.Image = up;
                                }
                                else
                                {
                                    pbUsdEuro.Image = similar;
                                }
                                if (has > Convert.ToDouble(DataForeks[25]))
                                {
                                    pbHas.Image = down;
                                }
                                else if (has < Convert.ToDouble(DataForeks[25]))
                                {
                                    pbHas.Image = up;
                                }
                                else
                                {
                                    pbHas.Image = similar;
                                }
                                if (ons > Convert.ToDouble(DataForeks[23]))
                                {
                                    pbOns.Image = down;
                                }
                                else if (ons < Convert.ToDouble(DataForeks[23]))
                                {
                                    pbOns.Image = up;
                                }
                                else
                                {
                                    pbOns.Image = similar;
                                }
                            }
                            else
                            {
                                // First reading: the rates become the references and every arrow
                                // shows "similar". Only this branch assigns the references, so
                                // later readings are compared against these values.
                                usd = Convert.ToDouble(DataForeks[16]);
                                euro = Convert.ToDouble(DataForeks[19]);
                                usdeuro = Convert.ToDouble(DataForeks[21]);
                                has = Convert.ToDouble(DataForeks[25]);
                                ons = Convert.ToDouble(DataForeks[23]);
                                pbUsd.Image = similar;
                                pbOns.Image = similar;
                                pbUsdEuro.Image = similar;
                                pbEuro.Image = similar;
                                pbHas.Image = similar;
                            }

                        }
                        else
                        {
                            lblUsd.Text = DataForeks[6];
                            lblEuro.Text = DataForeks[15];
                            lblUsdEuro.Text = DataForeks[21];
                            lblOns.Text = DataForeks[27];
                            lblHas.Text = DataForeks[33];
                            lblİab.Text = DataForeks[57].Substring(0, DataForeks[57].Length - 1);

                            if (ons != 0 && has != 0 && usd != 0 && euro != 0)
                            {
                                if (usd > Convert.ToDouble(DataForeks[6]))
                                {
                                    pbUsd.Image = down;
                                }
                                else if (usd < Convert.ToDouble(DataForeks[6]))
                                {
                                    pbUsd.Image = up;
                                }
                                else
                                {
                                    pbUsd.Image = similar;
                                }

                                if (euro > Convert.ToDouble(DataForeks[15]))
                                {
                                    pbEuro.Image = down;
                                }
                                else if (euro < Convert.ToDouble(DataForeks[15]))
                                {
                                    pbEuro.Image = up;
                                }
                                else
                                {
                                    pbEuro.Image = similar;
                                }
                                if (usdeuro > Convert.ToDouble(DataForeks[21]))
                                {
                                    pbUsdEuro.Image = down;
                                }
                                else if (usdeuro < Convert.ToDouble(DataForeks[21]))
                                {
                                    pbUsdEuro.Image = up;
                                }
                                else
                                {
                                    pbUsdEuro.Image = similar;
                                }
                                if (has > Convert.ToDouble(DataForeks[33]))
                                {
                                    pbHas.Image = down;
                                }
                                else if (has < Convert.ToDouble(DataForeks[33]))
                                {
                                    pbHas.Image = up;
                                }
                                else
                                {
                                    pbHas.Image = similar;
                                }
                                if (ons > Convert.ToDouble(DataForeks[27]))
                                {
                                    pbOns.Image = down;
                                }
                                else if (ons < Convert.ToDouble(DataForeks[27]))
                                {
                                    pbOns.Image = up;
                                }
                                else
                                {
                                    pbOns.Image = similar;
                                }

                            }
                            else
                            {
                                // Same first-reading setup as the other branch, using that
                                // branch's field indices.
                                usd = Convert.ToDouble(DataForeks[6]);
                                euro = Convert.ToDouble(DataForeks[15]);
                                usdeuro = Convert.ToDouble(DataForeks[21]);
                                ons = Convert.ToDouble(DataForeks[27]);
                                has = Convert.ToDouble(DataForeks[33]);
                                pbUsd.Image = similar;
                                pbOns.Image = similar;
                                pbUsdEuro.Image = similar;
                                pbEuro.Image = similar;
                                pbHas.Image = similar;
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            { MessageBox.Show("Hata : Foreks hatası " + ex.Message + "   " + ex.ToString()); }
        }

        /// <summary>
        /// Fills label1–label24 from Data[1] split on '*'. The result must have at least 50 parts,
        /// since index 49 is read. Any failure shows a generic message, and labels assigned before
        /// the failure keep their new text.
        /// </summary>
        private void updateEtiket()
        {
            try
            {
                if (Data[1].Length > 0)
                {
                    String[] DataEtiket = Data[1].Split('*');
                    // Each part except the last is parsed, with '.' turned into ','. A value below
                    // 5, such as "3.2", becomes three spaces so its label looks blank. Any
                    // non-numeric part throws before any label is set.
                    for (int i = 0; i < DataEtiket.Length - 1; i++)
                    {
                        if (Convert.ToDouble(DataEtiket[i].Replace('.', ',')) < 5)
                        {
                            DataEtiket[i] = "   ";
                        }
                    }
                    // Only some indices are shown: pairs 4–5, 8–9, and so on in steps of four up
                    // to 48–49. The other parts are parsed but never displayed.
                    label1.Text = DataEtiket[4];
                    label2.Text = DataEtiket[5];
                    label3.Text = DataEtiket[8];
                    label4.Text = DataEtiket[9];
                    label5.Text = DataEtiket[12];
                    label6.Text = DataEtiket[13];
                    label7.Text = DataEtiket[16];
                    label8.Text = DataEtiket[17];
                    label9.Text = DataEtiket[20];
                    label10.Text = DataEtiket[21];
                    label11.Text = DataEtiket[24];
                    label12.Text = DataEtiket[25];
                    label13.Text = DataEtiket[28];
                    label14.Text = DataEtiket[29];
                    // label15–label18 drop their last character. A part that was blanked to three
                    // spaces therefore shows two.
                    label15.Text = DataEtiket[32].Substring(0, DataEtiket[32].Length - 1);
                    label16.Text = DataEtiket[33].Substring(0, DataEtiket[33].Length - 1);
                    label17.Text = DataEtiket[36].Substring(0, DataEtiket[36].Length - 1);
                    label18.Text = DataEtiket[37].Substring(0, DataEtiket[37].Length - 1);
                    label19.Text = DataEtiket[40];
                    label20.Text = DataEtiket[41];
                    label21.Text = DataEtiket[44];
                    label22.Text = DataEtiket[45];
                    label23.Text = DataEtiket[48];
                    label24.Text = DataEtiket[49];
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hata : Etiket Hatası");
            }

        }
        /// <summary>
        /// Picks label fonts from the screen height. Heights below 664 are treated as 664. Only
        /// exact heights of 664, 720, 768, 800 and 864 change the sizes; any other height, such as
        /// 1080, keeps 42 pt for the board labels and 16 pt for the rate labels.
        /// </summary>
        private void ÇözünürlükKontrol(Screen ekran)
        {
            Font yirmilik = new Font("Calibri", 42, FontStyle.Bold);
            Font onaltilik = new Font("Calibri", 32, FontStyle.Bold);
            Font bestilik = new Font("Calibri", 16, FontStyle.Bold);
            Font otuzaltilik = new Font("Calibri", 36, FontStyle.Bold);

            int yukseklik = ekran.Bounds.Height;
            if (yukseklik < 664)
            {
                yukseklik = 664;
            }
            switch (yukseklik)
            {
                case 664:
                    yirmilik = new Font("Calibri", 20, FontStyle.Bold);
                    onaltilik = new Font("Calibri", 15, FontStyle.Bold);
                    bestilik = new Font("Calibri", 13, FontStyle.Bold);
                    otuzaltilik = new Font("Calibri", 25, FontStyle.Bold);
                    break;
                case 720:
                    yirmilik = new Font("Calibri", 24, FontStyle.Bold);
                    onaltilik = new Font("Calibri", 16, FontStyle.Bold);
                    bestilik = new Font("Calibri", 14, FontStyle.Bold);
                    otuzaltilik = new Font("Calibri", 26, FontStyle.Bold);
                    break;
                case 768:
                    yirmilik = new Font("Calibri", 33, FontStyle.Bold);
                    onaltilik = new Font("Calibri", 25, FontStyle.Bold);
                    bestilik = new Font("Calibri", 16, FontStyle.Bold);
                    otuzaltilik = new Font("Calibri", 27, FontStyle.Bold);
                    break;
                case 800:
                    yirmilik = new Font("Calibri", 28, FontStyle.Bold);
                    onaltilik = new Font("Calibri", 17, FontStyle.Bold);
                    bestilik = new Font("Calibri", 18, FontStyle.Bold);
                    otuzaltilik = new Font("Calibri", 27, FontStyle.Bold);
                    break;
                case 864:
                    yirmilik = new Font("Calibri", 28, FontStyle.Bold);
                    onaltilik = new Font("Calibri", 25, FontStyle.Bold);
                    bestilik = new Font("Calibri", 18, FontStyle.Bold);
                    otuzaltilik = new Font("Calibri", 36, FontStyle.Bold);
                    break;
            }

            // For example, a 600-pixel screen is clamped to 664, so these labels get Calibri 20
            // and the rate labels below get 13.
            label1.Font = yirmilik; label2.Font = yirmilik; label3.Font = yirmilik;
            label4.Font = yirmilik; label5.Font = yirmilik; label6.Font = yirmilik;
            label7.Font = yirmilik; label8.Font = yirmilik; label9.Font = yirmilik;
            label10.Font = yirmilik; label11.Font = yirmilik; label12.Font = yirmilik;
            label13.Font = yirmilik; label14.Font = yirmilik; label15.Font = yirmilik;
            label16.Font = yirmilik; label17.Font = yirmilik; label18.Font = yirmilik;
            label19.Font = yirmilik; label20.Font = yirmilik; label21.Font = yirmilik;
            label22.Font = yirmilik; label23.Font = yirmilik; label24.Font = yirmilik;
            lblEuro.Font = bestilik; lblHas.Font = bestilik; lblİab.Font = bestilik;
            lblUsd.Font = bestilik; lblOns.Font = bestilik; lblUsdEuro.Font = bestilik;

        }
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // SerialPort raises DataReceived on a secondary thread, not the UI thread, so the
            // board is updated through BeginInvoke.
            // ReadExisting returns only what is buffered, so the 500 ms wait gives the rest of the
            // message time to arrive.
            System.Threading.Thread.Sleep(500);
            String gelen = serialPort1.ReadExisting();
            BeginInvoke(new EventHandler(delegate
            {
                // Runs on the UI thread through the BeginInvoke above. Data is replaced before the
                // two update methods read it.
                Data = veri.GprsRequest(gelen);
                updateEtiket();
                // Program.KapalıKap skips the rate update, so the rate labels keep their previous
                // text.
                if (!Program.KapalıKap)
                {
                    updateForeks();
                }
            }));
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // A Windows Forms timer ticks on the UI thread, so Güncelle runs there, and the board
            // waits for it to return before updating.
            Data = veri.Güncelle(true);
            updateEtiket();
            if (!Program.KapalıKap)
            {
                updateForeks();
            }
        }

        private void ntiTanitim_DoubleClick(object sender, EventArgs e)
        {
            // Shows the form again after Form1_Resize or a double-click on the board has hidden
            // it.
            this.Show();
            WindowState = FormWindowState.Maximized;
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Minimizing hides the form instead of leaving it minimized; ShowInTaskbar is off, so
            // the tray icon is the way back.
            if (FormWindowState.Minimized == WindowState)
            {
                Hide();
            }
        }

        private void tsmKapat_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void tmsHakkında_Click(object sender, EventArgs e)
        {
            // Each click opens a new, non-modal About window.
            Hakkında pencere = new Hakkında();
            pencere.Show();
        }

        private void tableLayoutPanel1_DoubleClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void Bodrum_Load(object sender, EventArgs e)
        {
            // On the polling path, runs one tick at load so the board fills without waiting a full
            // RefreshTime interval.
            if (!veri._Gprs)
            {
                timer1_Tick(this, new EventArgs());
            }
        }
    }
}
