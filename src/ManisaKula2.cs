/*
 * Runs a full-screen rate board: twelve value labels, six rate labels with up, down or same
 * arrows, a scrolling text line, a clock and a browser panel. The constructor places and scales
 * the form for a screen, then picks a data source from veri._Gprs. When that is false, timer1
 * polls veri.Güncelle every Program.RefreshTime ms; otherwise a serial port is opened and each
 * drained chunk goes to veri.GprsRequest. Either way the result replaces the static Data array,
 * and the update methods read fixed slots: Data[0] rates, Data[1] '*'-separated values, Data[2]
 * scrolling text, Data[3] browser address. tmKayanYazi moves the text and refreshes the clock on
 * its own schedule.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace CyraRix
{
    public partial class ManisaKula2 : Form
    {
        /// <summary>
        /// Last Data[0] string shown; updateForeks skips all parsing and arrow work when the new
        /// string equals it.
        /// </summary>
        private static string forexdata = "";
        /// <summary>
        /// Last scrolling text assigned to lblReklam; updateReklam compares Data[2] with it so
        /// unchanged text is not reassigned.
        /// </summary>
        private static string reklamdata = "";
        /// <summary>
        /// Created on the first About menu click and shown again on later clicks.
        /// </summary>
        private Hakkında hk;
        /// <summary>
        /// At most one info window is kept here; each menu handler closes the old one before
        /// opening a new one.
        /// </summary>
        private BilgiEkranı be;
        bool reklamyavas = true;

        /// <summary>
        /// Data source shared by the constructor, the timer, the serial handler and
        /// ManisaKula2_Load; created in the constructor.
        /// </summary>
        private static OnlineVeri veri;
        /// <summary>
        /// Latest parsed result; every update method indexes it directly, so it must be filled
        /// before any of them runs.
        /// </summary>
        private static string[] Data;
        /// <summary>
        /// Reference values for the arrows; zero means not seeded yet. updateForeks sets them only
        /// while any of ons, has, usd or euro is zero, so after that every arrow compares a new
        /// value with the values held here.
        /// </summary>
        double euro = 0;
        double usd = 0;
        double ons = 0;
        double has = 0;
        double usdeuro = 0;
        double iab = 0;
        /// <summary>
        /// Arrow images loaded once and shared by all six picture boxes.
        /// </summary>
        private static System.Drawing.Bitmap up = new System.Drawing.Bitmap(CyraRix.Properties.Resources.up);
        private static System.Drawing.Bitmap down = new System.Drawing.Bitmap(CyraRix.Properties.Resources.down);
        private static System.Drawing.Bitmap similar = new System.Drawing.Bitmap(CyraRix.Properties.Resources.similar);

        public ManisaKula2()
        {
            // Must run first, because every later line reads or changes designer-created controls.
            this.InitializeComponent();
            // Any exception below shows one message box and skips the remaining setup steps, so a
            // failure can leave timers off.
            try
            {
                // The form is not in the taskbar, so this menu on the tray icon is the way to
                // reach close, about and list windows.
                ntiTanitim.ContextMenuStrip = cmsAna;
                veri = new OnlineVeri();
                Screen[] allScreens = Screen.AllScreens;
                // With one screen, or when Program.AnaEkran is set, the else branch is taken. The
                // loop does not break, so with several non-primary screens each one is applied in
                // turn and the last one's position and font sizes remain.
                if (!Program.AnaEkran && allScreens.Length > 1)
                {
                    for (int i = 0; i < allScreens.Length; i++)
                    {
                        if (allScreens[i].Primary == false)
                        {
                            this.Left = allScreens[i].Bounds.Left;
                            this.Top = allScreens[i].Bounds.Top;
                            this.StartPosition = FormStartPosition.Manual;
                            ÇözünürlükKontrol(allScreens[i]);
                        }
                    }
                }
                else
                {
                    // Scales for the first entry of Screen.AllScreens.
                    ÇözünürlükKontrol(allScreens[0]);
                }
                // Clears the designer placeholder texts; it must run before the customer number
                // and header are written, since it blanks those labels too.
                sıfırla();
                // Shows characters 0–7, 8–15, 16–23 and 24–31 joined by " - ". MusteriNo needs at
                // least 32 characters; a shorter one throws here and the catch skips the timer and
                // port setup below.
                lblMusteriNo.Text = Program.MusteriNo.Substring(0, 8) + " - " + Program.MusteriNo.Substring(8, 8) + " - " + Program.MusteriNo.Substring(16, 8) + " - " + Program.MusteriNo.Substring(24, 8);

                if (!veri._Gprs)
                {
                    // Replaces the designer's 60000 ms interval.
                    timer1.Interval = Program.RefreshTime;
                    timer1.Enabled = true;
                }
                else
                {
                    // Serial mode builds a new port at 19200 baud, no parity, 8 data bits, one
                    // stop bit. It is a different object from the designer's port, so the handler
                    // is attached again and the port is added to components so Dispose releases
                    // it.
                    serialPort1 = new System.IO.Ports.SerialPort(veri._portName, 19200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                    serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
                    components.Add(serialPort1);
                    if (Program.ALIX)
                    {
                        // ALIX 
                        serialPort1.Handshake = System.IO.Ports.Handshake.None;
                    }
                    else
                    {
                        // Without the ALIX flag the port uses RTS/CTS flow control; with it, none.
                        serialPort1.Handshake = System.IO.Ports.Handshake.RequestToSend;

                    }
                    // Turkish code page, so ReadExisting decodes Turkish characters in the
                    // incoming text.
                    serialPort1.Encoding = System.Text.Encoding.GetEncoding("windows-1254");
                    // WriteLine sends "A" followed by the port's NewLine string as soon as the
                    // port is open.
                    if (!serialPort1.IsOpen) serialPort1.Open();
                    if (serialPort1.IsOpen) serialPort1.WriteLine("A");


                    // In serial mode only, the browser first shows a local reklam.swf from the
                    // startup folder, or logo.swf if that is absent; a later Data[3] address
                    // replaces it through updateGorselReklam.
                    if (File.Exists(Application.StartupPath.Replace("\\", Path.DirectorySeparatorChar.ToString()) + Path.DirectorySeparatorChar + "reklam.swf"))
                    {
                        webBrowser1.Navigate(Application.StartupPath.Replace("\\", Path.DirectorySeparatorChar.ToString()) + Path.DirectorySeparatorChar + "reklam.swf");
                    }
                    else if (File.Exists(Application.StartupPath.Replace("\\", Path.DirectorySeparatorChar.ToString()) + Path.DirectorySeparatorChar + "logo.swf"))
                    {
                        webBrowser1.Navigate(Application.StartupPath.Replace("\\", Path.DirectorySeparatorChar.ToString()) + Path.DirectorySeparatorChar + "logo.swf");
                    }
                }
                // The scrolling timer runs in both modes; its interval comes from
                // Program.KayanYaziHiz instead of the designer's 300 ms.
                tmKayanYazi.Interval = Program.KayanYaziHiz;
                tmKayanYazi.Enabled = true;


                // Moves the mouse pointer to the form's top-right corner.
                Cursor.Position = new System.Drawing.Point(Bounds.Right, this.Bounds.Top);                
                // The header string is split on '*': part 0 is the title, part 1 the phone line,
                // part 2 the web line. For "A*B" the web label stays empty; extra parts are
                // ignored.
                String[] parser = veri.EkranBaslik().Split('*');
                lblBaslik.Text = parser[0];

                if (parser.Length > 1)
                {
                    lblTelefon.Text = veri.EkranBaslik().Split('*')[1];
                }
                if (parser.Length > 2)
                {
                    lblWebAdresi.Text = veri.EkranBaslik().Split('*')[2];
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Hata : İnitial." + e.Message);
            }
        }

        /// <summary>
        /// Blanks every text label. An empty lblReklam also keeps tmKayanYazi from moving it until
        /// updateReklam supplies text.
        /// </summary>
        private void sıfırla()
        {
            label1.Text = "";
            label2.Text = "";
            label3.Text = "";
            label4.Text = "";
            label5.Text = "";
            label6.Text = "";
            label7.Text = "";
            label8.Text = "";
            label9.Text = "";
            label10.Text = "";
            label11.Text = "";
            label12.Text = "";
            lblBaslik.Text = "";
            lblTelefon.Text = "";
            lblWebAdresi.Text = "";
            lblTarih.Text = "";
            lblMusteriNo.Text = "";
            lblReklam.Text = "";
            lblOns.Text = "";
            lblUsd.Text = "";
            lblEuro.Text = "";
            lblUsdEuro.Text = "";
            lblHas.Text = "";
            lblİab.Text = "";
        }

        /// <summary>
        /// Parses the rate string in Data[0] and updates the six rate labels and their arrows.
        /// </summary>
        private void updateForeks()
        {
            try
            {
                // An empty rate string leaves the previous labels and arrows in place.
                if (Data[0].Length > 0)
                {
                    if (forexdata.CompareTo(Data[0]) != 0)
                    {
                        forexdata = Data[0];

                        String[] parserforex = Data[0].Replace('.', ',').Split(' ');

                        // Program.GPRS selects the token layout: indices 16, 19, 21, 23, 25, 33 in
                        // one case and 6, 15, 21, 27, 33, 57 in the other. A shorter token list
                        // throws and lands in the catch.
                        if (Program.GPRS)
                        {
                            // Invoke runs each label write on the UI thread. Both callers already
                            // run there, so these calls complete inline; the picture boxes are set
                            // directly.
                            lblUsd.Invoke(new EventHandler(delegate
                            {
                                lblUsd.Text = parserforex[16];
                            }));

                            lblEuro.Invoke(new EventHandler(delegate
                            {
                                lblEuro.Text = parserforex[19];
                            }));

                            lblUsdEuro.Invoke(new EventHandler(delegate
                            {
                                lblUsdEuro.Text = parserforex[21];
                            }));

                            lblHas.Invoke(new EventHandler(delegate
                            {
                                lblHas.Text = parserforex[25];
                            }));

                            lblOns.Invoke(new EventHandler(delegate
                            {
                                lblOns.Text = parserforex[23];
                            }));

                            lblİab.Invoke(new EventHandler(delegate
                            {
                                // The displayed value drops the token's last character, while the
                                // seed and the comparison below parse the whole token.
                                lblİab.Text = parserforex[33].Substring(0, parserforex[33].Length - 1);
                            }));

                            // First pass: stores the parsed values as references and shows the
                            // same-value arrow for all six.
                            if (ons == 0 || has == 0 || usd == 0 || euro == 0)
                            {

                                usd = System.Convert.ToDouble(parserforex[16]);
                                euro = System.Convert.ToDouble(parserforex[19]);
                                usdeuro = System.Convert.ToDouble(parserforex[21]);
                                has = System.Convert.ToDouble(parserforex[25]);
                                ons = System.Convert.ToDouble(parserforex[23]);
                                iab = System.Convert.ToDouble(parserforex[33]);
                                pbİab.Image = similar;
                                pbUsd.Image = similar;
                                pbEuro.Image = similar;
                                pbUsdEuro.Image = similar;
                                pbOns.Image = similar;
                                pbHas.Image = similar;

                            }
                            else
                            {

                                // A lower new value shows down, a higher one up, an equal one the
                                // same-value arrow. Example: usd 32,10 and token "32,15" gives up.
                                if (usd > System.Convert.ToDouble(parserforex[16])) pbUsd.Image = down;
                                else if (usd < System.Convert.ToDouble(parserforex[16])) pbUsd.Image = up;
                                else pbUsd.Image = similar;

                                if (euro > System.Convert.ToDouble(parserforex[19])) pbEuro.Image = down;
                                else if (euro < System.Convert.ToDouble(parserforex[19])) pbEuro.Image = up;
                                else pbEuro.Image = similar;

                                if (usdeuro > System.Convert.ToDouble(parserforex[21])) pbUsdEuro.Image = down;
                                else if (usdeuro < System.Convert.ToDouble(parserforex[21])) pbUsdEuro.Image = up;
                                else pbUsdEuro.Image = similar;


                                if (has > System.Convert.ToDouble(parserforex[25])) pbHas.Image = down;
                                else if (has < System.Convert.ToDouble(parserforex[25])) pbHas.Image = up;
                                else pbHas.Image = similar;

                                if (ons > System.Convert.ToDouble(parserforex[23])) pbOns.Image = down;
                                else if (ons < System.Convert.ToDouble(parserforex[23])) pbOns.Image = up;
                                else pbOns.Image = similar;

                                if (iab > System.Convert.ToDouble(parserforex[33])) pbİab.Image = down;
                                else if (iab < System.Convert.ToDouble(parserforex[33])) pbİab.Image = up;
                                else pbİab.Image = similar;
                            }
                        }
                        else
                        {
                            lblUsd.Invoke(new EventHandler(delegate
                            {
                                lblUsd.Text = parserforex[6];
                            }));

                            lblEuro.Invoke(new EventHandler(delegate
                            {
                                lblEuro.Text = parserforex[15];
                            }));

                            lblUsdEuro.Invoke(new EventHandler(delegate
                            {
                                lblUsdEuro.Text = parserforex[21];
                            }));

                            lblOns.Invoke(new EventHandler(delegate
                            {
                                lblOns.Text = parserforex[27];
                            }));

                            lblHas.Invoke(new EventHandler(delegate
                            {
                                lblHas.Text = parserforex[33];
                            }));

                            lblİab.Invoke(new EventHandler(delegate
                            {
                                lblİab.Text = parserforex[57].Substring(0, parserforex[57].Length - 1);
                            }));

                            if (ons == 0 || has == 0 || usd == 0 || euro == 0)
                            {

                                usd = System.Convert.ToDouble(parserforex[6]);
                                euro = System.Convert.ToDouble(parserforex[15]);
                                usdeuro = System.Convert.ToDouble(parserforex[21]);
                                ons = System.Convert.ToDouble(parserforex[27]);
                                has = System.Convert.ToDouble(parserforex[33]);
                                iab = System.Convert.ToDouble(parserforex[57]);
                                pbUsd.Image = similar;
                                pbOns.Image = similar;
                                pbUsdEuro.Image = similar;
                                pbEuro.Image = similar;
                                pbHas.Image = similar;
                                pbİab.Image = similar;

                            }
                            else
                            {

                                if (usd > System.Convert.ToDouble(parserforex[6])) pbUsd.Image = down;
                                else if (usd < System.Convert.ToDouble(parserforex[6])) pbUsd.Image = up;
                                else pbUsd.Image = similar;

                                if (euro > System.Convert.ToDouble(parserforex[15])) pbEuro.Image = down;
                                else if (euro < System.Convert.ToDouble(parserforex[15])) pbEuro.Image = up;
                                else pbEuro.Image = similar;

                                if (usdeuro > System.Convert.ToDouble(parserforex[21])) pbUsdEuro.Image = down;
                                else if (usdeuro < System.Convert.ToDouble(parserforex[21])) pbUsdEuro.Image = up;
                                else pbUsdEuro.Image = similar;


                                if (has > System.Convert.ToDouble(parserforex[33])) pbHas.Image = down;
                                else if (has < System.Convert.ToDouble(parserforex[33])) pbHas.Image = up;
                                else pbHas.Image = similar;

                                if (ons > System.Convert.ToDouble(parserforex[27])) pbOns.Image = down;
                                else if (ons < System.Convert.ToDouble(parserforex[27])) pbOns.Image = up;
                                else pbOns.Image = similar;

                                if (iab > System.Convert.ToDouble(parserforex[57])) pbİab.Image = down;
                                else if (iab < System.Convert.ToDouble(parserforex[57])) pbİab.Image = up;
                                else pbİab.Image = similar;
                            }
                        }
                    }
                }
            }

            catch (Exception e)
            {
                // Shows both the message and the full exception text.
                System.Windows.Forms.MessageBox.Show("Hata : Foreks hatası " + e.Message + "   " + e.ToString());
            }
        }

        /// <summary>
        /// Fills the twelve value labels from the '*'-separated list in Data[1].
        /// </summary>
        private void updateEtiket()
        {
            try
            {

                if (Data[1].Length > 0)
                {


                    String[] EtiketData = Data[1].Split('*');

                    // Every entry except the last is parsed. Values below 25 become three spaces
                    // so the cell looks empty; others lose a ".000" or ".00" ending. Example:
                    // "1250.00" shows as "1250", "12.5" as three spaces. A non-numeric entry
                    // throws before any label changes.
                    for (int i = 0; i < EtiketData.Length - 1; i++)
                    {

                        if (System.Convert.ToDouble(EtiketData[i].Replace('.', ',')) < 25)
                        {
                            EtiketData[i] = "   ";
                        }
                        else
                        {
                            EtiketData[i] = EtiketData[i].Replace(".000", "").Replace(".00", "");
                        }

                    }

                    // Entries 4, 5, 8, 9, 28, 29, 32, 33, 36, 37, 44 and 45 fill label1 to
                    // label12; odd labels are the left column and even labels the right, one pair
                    // per row. At least 46 entries are needed; if fewer, labels set before the
                    // missing index keep their new text.
                    label1.Invoke(new EventHandler(delegate
                    {
                        label1.Text = EtiketData[4];
                    }));
                    label2.Invoke(new EventHandler(delegate
                    {
                        label2.Text = EtiketData[5];
                    }));

                    label3.Invoke(new EventHandler(delegate
                       {
                           label3.Text = EtiketData[8];
                       }));
                    label4.Invoke(new EventHandler(delegate
                       {
                           label4.Text = EtiketData[9];
                       }));
                    label5.Invoke(new EventHandler(delegate
                       {
                           label5.Text = EtiketData[28];
                       }));
                    label6.Invoke(new EventHandler(delegate
                      {
                          label6.Text = EtiketData[29];
                      }));
                    label7.Invoke(new EventHandler(delegate
                      {
                          label7.Text = EtiketData[32];
                      }));
                    label8.Invoke(new EventHandler(delegate
                     {
                         label8.Text = EtiketData[33];
                     }));
                    label9.Invoke(new EventHandler(delegate
                      {
                          label9.Text = EtiketData[36];
                      }));
                    label10.Invoke(new EventHandler(delegate
                     {
                         label10.Text = EtiketData[37];
                     }));
                    label11.Invoke(new EventHandler(delegate
                     {
                         label11.Text = EtiketData[44];
                     }));
                    label12.Invoke(new EventHandler(delegate
                     {
                         label12.Text = EtiketData[45];
                     }));
                }

            }
            catch (Exception e)
            {
                // Only a fixed message is shown; the exception detail is not.
                System.Windows.Forms.MessageBox.Show("Hata : Etiket Hatası");
            }


        }


        /// <summary>
        /// The value "-999" in Data[2] keeps the current text; any other value replaces it only
        /// when it differs. The label's position is not reset, so new text continues from where the
        /// old one was.
        /// </summary>
        private void updateReklam()
        {
            try
            {
                if (Data[2].CompareTo("-999") != 0)
                {
                    if (reklamdata.CompareTo(Data[2]) != 0)
                    {
                        reklamdata = Data[2];
                        lblReklam.Text = reklamdata;
                    }
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Hata : Reklam Hatası.");
            }
        }


        /// <summary>
        /// Navigates when nothing is loaded yet or when the current address string differs from
        /// Data[3], so an unchanged address does not reload the page on each update.
        /// </summary>
        private void updateGorselReklam()
        {
            try
            {
                if (webBrowser1.Url == null || ((webBrowser1.Url != null) && (webBrowser1.Url.ToString().CompareTo(Data[3]) != 0)))
                {
                    webBrowser1.Navigate(Data[3]);
                }


            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Hata : Görsel Reklam Hatası. " + e.Message + "  " + e.ToString());
            }
        }

        /// <summary>
        /// Handles serial data on the port's worker thread.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                String s;
                String serialbuffer = "";
                // Keeps reading while data arrives, pausing 100 ms between reads; a reply that
                // arrives in pieces is gathered into one buffer, and the loop ends at the first
                // empty read.
                while ((s = serialPort1.ReadExisting()) != "")
                {
                    serialbuffer += s;
                    System.Threading.Thread.Sleep(100);
                }
                // DataReceived runs on a worker thread, so the board is updated on its own thread.
                if (serialbuffer.Length > 0)
                {
                    BeginInvoke(new EventHandler(delegate
                    {
                        // Runs on the UI thread, in the same order as timer1_Tick: parse, value
                        // labels, rates, text, browser.
                        Data = veri.GprsRequest(serialbuffer);
                        updateEtiket();

                        // Program.KapalıKap set skips the rate row; Program.KayanKap set skips the
                        // scrolling-text update.
                        if (!Program.KapalıKap)
                        {
                            updateForeks();
                        }

                        if (!Program.KayanKap)
                        {
                            updateReklam();
                        }

                        updateGorselReklam();
                    }));

                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Polling mode only, since timer1 is enabled only when veri._Gprs is false. It runs on the
        /// UI thread, so the update methods' Invoke calls complete inline.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Data = veri.Güncelle(false);
            updateEtiket();
            if (!Program.KapalıKap)
            {
                updateForeks();
            }
            if (!Program.KayanKap)
            {
                updateReklam();
            }
            updateGorselReklam();
        }

        /// <summary>
        /// Each tick refreshes the clock and moves the text 5 px left. Once its right edge reaches
        /// 0 it jumps to the form's right edge. Example: width 284 at X −280 moves to −285; the
        /// next tick gives −1, so X becomes this.Width.
        /// </summary>
        private void tmKayanYazi_Tick(object sender, EventArgs e)
        {
            lblTarih.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            if (lblReklam.Text.Length > 0)
            {
                if (lblReklam.Location.X + lblReklam.Width > 0)
                {
                    lblReklam.Location = new Point(lblReklam.Location.X - 5, lblReklam.Location.Y);
                }
                else
                {
                    lblReklam.Location = new Point(this.Width, lblReklam.Location.Y);
                }


            }
        }

        /// <summary>
        /// Sets fonts and margins from the screen size. Heights 600, 720, 768, 800, 864 and 1080
        /// override the defaults; any other height, such as 1024, keeps them.
        /// </summary>
        private void ÇözünürlükKontrol(Screen ekran)
        {

            #region
            Font fTitle = new Font("Arial", 55, FontStyle.Bold);
            Font fSmall = new Font("Arial", 15, FontStyle.Bold);
            Font fBig = new Font("Arial", 42, FontStyle.Bold);
            Font fMedium = new Font("Arial", 36, FontStyle.Bold);
            Font fPara = new Font("Arial", 42, FontStyle.Bold);
            Font fKur = new Font("Arial", 20, FontStyle.Bold);
            // Wider screens get a larger rate font, unless a height case below sets fKur again.
            // Example: 1920×1080 ends with 28, 1280×1024 keeps 20.
            if (ekran.Bounds.Width > 1280)
            {
                fKur = new Font("Arial", 26, FontStyle.Bold);
            }
            Font fReklam = new Font("Arial", 48, FontStyle.Bold);
            #endregion


            #region
            switch (ekran.Bounds.Height)
            {

                case 600:

                    fTitle = new Font("Arial", 40, FontStyle.Bold);
                    fBig = new Font("Arial", 28, FontStyle.Bold);
                    fMedium = new Font("Arial", 20, FontStyle.Bold);
                    fKur = new Font("Arial", 10, FontStyle.Bold);
                    fReklam = new Font("Arial", 20, FontStyle.Bold);

                    break;
                case 720:

                    fTitle = new Font("Arial", 45, FontStyle.Bold);
                    fBig = new Font("Arial", 38, FontStyle.Bold);
                    fMedium = new Font("Arial", 25, FontStyle.Bold);
                    fKur = new Font("Arial", 20, FontStyle.Bold);
                    fReklam = new Font("Arial", 25, FontStyle.Bold);
                    break;
                case 800:
                case 768:
                    fTitle = new Font("Arial", 50, FontStyle.Bold);
                    fBig = new Font("Arial", 35, FontStyle.Bold);
                    fMedium = new Font("Arial", 23, FontStyle.Bold);
                    fKur = new Font("Arial", 16, FontStyle.Bold);
                    // The pbOns and lblOns margins are copied to every arrow box and rate label at
                    // the end of this method.
                    pbOns.Margin = new Padding(0, 25, 0, 0);
                    lblOns.Margin = new Padding(0, 0, 0, 21);
                    fReklam = new Font("Arial", 35, FontStyle.Bold);
                    break;
                case 864:
                    fTitle = new Font("Arial", 50, FontStyle.Bold);
                    fBig = new Font("Arial", 40, FontStyle.Bold);
                    fMedium = new Font("Arial", 32, FontStyle.Bold);
                    fKur = new Font("Arial", 22, FontStyle.Bold);
                    fReklam = new Font("Arial", 38, FontStyle.Bold);
                    break;
                case 1080:
                    fTitle = new Font("Arial", 70, FontStyle.Bold);
                    fSmall = new Font("Arial", 25, FontStyle.Bold);

                    fBig = new Font("Arial", 50, FontStyle.Bold);
                    fMedium = new Font("Arial", 36, FontStyle.Bold);
                    fPara = new Font("Arial", 48, FontStyle.Bold);
                    fKur = new Font("Arial", 28, FontStyle.Bold);
                    fReklam = new Font("Arial", 48, FontStyle.Bold);
                    break;
            }
            #endregion
            lblBaslik.Font = fTitle;
            lblTelefon.Font = fSmall;
            lblWebAdresi.Font = fSmall;

            label1.Font = fBig;
            label2.Font = fBig;
            label3.Font = fBig;
            label4.Font = fBig;
            label5.Font = fBig;
            label6.Font = fBig;
            label7.Font = fBig;
            label8.Font = fBig;
            label9.Font = fBig;
            label10.Font = fBig;
            label11.Font = fBig;
            label12.Font = fBig;

            lblTarih.Font = fMedium;


            lblEuro.Font = fKur;
            lblHas.Font = fKur;
            lblOns.Font = fKur;
            lblUsdEuro.Font = fKur;
            lblUsd.Font = fKur;
            lblİab.Font = fKur;
            lblReklam.Font = fReklam;
            // The rate labels and arrow boxes all copy the margins of lblOns and pbOns, so
            // changing those two moves the whole row; outside the 768/800 case they keep the
            // designer values.
            lblEuro.Margin = lblOns.Margin;
            lblHas.Margin = lblOns.Margin;
            lblOns.Margin = lblOns.Margin;
            lblUsdEuro.Margin = lblOns.Margin;
            lblUsd.Margin = lblOns.Margin;
            lblİab.Margin = lblOns.Margin;

            pbHas.Margin = pbOns.Margin;
            pbUsd.Margin = pbOns.Margin;
            pbEuro.Margin = pbOns.Margin;
            pbUsdEuro.Margin = pbOns.Margin;
            pbİab.Margin = pbOns.Margin;

        }

        /// <summary>
        /// Brings the board back after it was hidden by minimizing or by a double-click on it.
        /// </summary>
        private void ntiTanitim_DoubleClick(object sender, EventArgs e)
        {

            this.Show();
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// The hidden form stays running; the tray icon double-click shows it again.
        /// </summary>
        private void Form2_Resize(object sender, EventArgs e)
        {

            // When the window is minimized, hide it.
            if (FormWindowState.Minimized == this.WindowState)
            {
                this.Hide();
            }

        }

        private void tsmKapat_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form.
            Application.Exit();
        }

        private void tmsHakkında_Click(object sender, EventArgs e)
        {
            if (hk == null)
            {
                hk = new Hakkında();
            }
            hk.Show();
        }

        /// <summary>
        /// Closes any open info window and opens one with the jeweller list, passing MusteriNo in
        /// the address.
        /// </summary>
        private void tsmKuyumListe_Click(object sender, EventArgs e)
        {
            if (be != null)
            {
                be.Close();
            }
            be = new BilgiEkranı("Dravanoa Kayıtlı Kuyum Listesi", "http://www.panel.example/Outer/KuyumListe.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        /// <summary>
        /// Same pattern as the list handler, with the past-rates page.
        /// </summary>
        private void tsmGeçmişKur_Click(object sender, EventArgs e)
        {
            if (be != null)
            {
                be.Close();
            }
            be = new BilgiEkranı("Dravano Geçmiş Kur Listesi", "http://www.panel.example/Outer/GecmisKur.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        private void tableLayoutPanel1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the board hides the form; it can be shown again from the tray
            // icon.
            this.Hide();
        }

        private void ManisaKula2_Load(object sender, EventArgs e)
        {
            // In polling mode the first update runs at once instead of after a full timer
            // interval; serial mode waits for the port's first data.
            if (!veri._Gprs)
            {
                this.timer1_Tick(this, new EventArgs());
            }
        }
    }
}
