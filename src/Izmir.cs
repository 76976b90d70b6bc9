/*
 * Runs a full-screen rates board. It fills seven large value labels, four ticker labels with arrow
 * images, a scrolling banner and an embedded browser from a string array that an OnlineVeri
 * instance returns. The constructor picks how data arrives: if veri._Gprs is false, timer1 polls
 * veri.Güncelle; otherwise a serial port is opened, sent "A", and each DataReceived chunk goes to
 * veri.GprsRequest. Both paths store the result in the shared static Data array, then call
 * updateEtiket, updateForeks, updateReklam and updateGorselReklam in that order, with the ticker
 * and banner steps gated by Program.KapalıKap and Program.KayanKap. tmKayanYazi moves the banner
 * and refreshes the clock, and the tray icon's menu either restarts the application with other
 * settings or opens helper windows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace CyraRix
{
    public partial class Izmir : Form
    {
        /// <summary>
        /// The about window is created on the first request and reused on later ones.
        /// </summary>
        private Hakkında hk;
        /// <summary>
        /// This holds the info window opened last; both list menu handlers close it before
        /// replacing it.
        /// </summary>
        private BilgiEkranı be;
        /// <summary>
        /// This is static and so shared by every instance, and each constructor replaces it; it
        /// supplies the fetch methods and the _Gprs and _portName settings.
        /// </summary>
        private static OnlineVeri veri;
        /// <summary>
        /// This is the last ticker string applied. updateForeks skips parsing when Data[0] equals
        /// it, and because it starts empty the first non-empty Data[0] is always parsed.
        /// </summary>
        private static string forexdata = "";
        /// <summary>
        /// This is the last banner text with "&lt;a&gt;" removed; comparing against it stops the
        /// same urgent message from reopening on every refresh.
        /// </summary>
        private static string reklamdata = "";
        /// <summary>
        /// One Bitmap per arrow state is shared by all four picture boxes.
        /// </summary>
        private static Bitmap up = new Bitmap(CyraRix.Properties.Resources.up);
        private static Bitmap down = new Bitmap(CyraRix.Properties.Resources.down);
        private static Bitmap similar = new Bitmap(CyraRix.Properties.Resources.similar);
        /// <summary>
        /// This holds the result of the latest fetch. The code reads Data[0] as the space-separated
        /// ticker line, Data[1] as '*'-separated label values, Data[2] as banner text or "-999",
        /// and Data[3] as the browser address.
        /// </summary>
        private static String[] Data;
        private bool reklamyavas = true;
        
        /// <summary>
        /// These are the ticker baselines, with zero meaning not yet recorded. updateForeks assigns
        /// them only while at least one is zero, so after that every arrow compares the new value
        /// with these first stored values.
        /// </summary>
        double euro=0,usd=0,ons=0,has=0;
        /// <summary>
        /// The order here matters: designer controls must exist before the tray menu, screen fonts
        /// and data source are set up, and veri must exist before its _Gprs flag chooses between
        /// polling and serial input.
        /// </summary>
        public Izmir()
        {
            InitializeComponent();
            try
            {
                // Program.Tanitim picks the tray menu: the city list that restarts the app, or the
                // main menu with close, history, list and about.
                if (Program.Tanitim)
                {
                    ntiTanitim.ContextMenuStrip = cmsTanitim;
                }
                else
                {
                    ntiTanitim.ContextMenuStrip = cmsAna;
                }
                        
                veri = new OnlineVeri();
                Screen[] screens = Screen.AllScreens;
                // When a non-primary screen exists and Program.AnaEkran is false, the form moves
                // to that screen. The loop has no break, so with several secondary screens the
                // last one wins, and fonts are applied once for each.
                if (!Program.AnaEkran && screens.Length > 1)
                {
                    for (int i = 0; i < screens.Length; i++)
                        if (!screens[i].Primary)
                        {
                            this.Left = screens[i].Bounds.Left;
                            this.Top = screens[i].Bounds.Top;
                            this.StartPosition = FormStartPosition.Manual;
                            ÇözünürlükKontrol(screens[i]);
                        }
                }
                else
                {
                
                    // This is a single screen, or the main screen was requested; fonts follow the
                    // first entry in Screen.AllScreens.
                    ÇözünürlükKontrol(screens[0]);
                }
                // The customer number is shown as four 8-character groups, so it needs at least 32
                // characters; a shorter one makes Substring throw, and the catch below reports it.
                // For example, 32 characters "AAAAAAAABBBBBBBBCCCCCCCCDDDDDDDD" display as
                // "AAAAAAAA - BBBBBBBB - CCCCCCCC - DDDDDDDD".
                lblMusteriNo.Text =  Program.MusteriNo.Substring(0, 8) + " - " + Program.MusteriNo.Substring(8, 8) + " - " + Program.MusteriNo.Substring(16, 8)+" - " + Program.MusteriNo.Substring(24, 8);
                if (veri._Gprs == false)
                {
                    // In polling mode the designer's 60000 ms interval is replaced by
                    // Program.RefreshTime.
                    timer1.Interval = Program.RefreshTime;
                    timer1.Enabled = true;
                }
                else
                {
                    // This replaces the designer's port with one on veri._portName at 19200 baud,
                    // 8 data bits, no parity and one stop bit. The handler must be attached again
                    // because this is a new instance, and adding it to components lets the form's
                    // Dispose dispose it.
                    serialPort1 = new System.IO.Ports.SerialPort(veri._portName, 19200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                    serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived);
                    components.Add(serialPort1);
                    // Program.ALIX turns handshaking off; otherwise RTS/CTS flow control is used.
                    if (Program.ALIX)
                    {
                        serialPort1.Handshake = System.IO.Ports.Handshake.None;                        
                    }
                    else
                    {
                        serialPort1.Handshake = System.IO.Ports.Handshake.RequestToSend;
                    }
                    // Code page 1254 is the Windows Turkish encoding, so ReadExisting and
                    // WriteLine convert Turkish characters correctly.
                    serialPort1.Encoding = Encoding.GetEncoding("windows-1254");
                    // WriteLine sends "A" plus the port's NewLine; replies come back
                    // asynchronously through serialPort1_DataReceived.
                    if (!serialPort1.IsOpen) serialPort1.Open();
                    if (serialPort1.IsOpen) serialPort1.WriteLine("A");

                    // The path is the startup folder plus the file name, with backslashes mapped
                    // to the platform separator. reklam.swf is preferred and logo.swf is the
                    // fallback; if neither exists, the browser stays blank until
                    // updateGorselReklam navigates to Data[3].
                    if (System.IO.File.Exists(Application.StartupPath.Replace(@"\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar.ToString() + "reklam.swf"))
                    {
                        webBrowser1.Navigate(Application.StartupPath.Replace(@"\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar.ToString() + "reklam.swf");
                    }
                    else
                    {
                        if (System.IO.File.Exists(Application.StartupPath.Replace(@"\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar.ToString() + "logo.swf"))
                        {
                            webBrowser1.Navigate(Application.StartupPath.Replace(@"\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar.ToString() + "logo.swf");
                        }

                    }
                }

                // Program.KayanYaziHiz replaces the designer's 225 ms, so it sets both how fast
                // the banner scrolls and how often the clock refreshes.
                tmKayanYazi.Interval = Program.KayanYaziHiz;
                tmKayanYazi.Enabled = true;
                // The mouse pointer is moved to the form's top-right corner.
                Cursor.Position = new Point(this.Bounds.Right, this.Bounds.Top);
            }
            catch (Exception hata)
            {
                // Any setup failure, such as a short customer number or a port that cannot open,
                // shows a message, and the form is still created with whatever was set before the
                // failure.
                MessageBox.Show("Hata : İnitial." + hata.Message);
            }
        }

        /// <summary>
        /// This parses Data[0] into the four ticker labels and arrows. The field positions depend
        /// on Program.GPRS: 16, 19, 25 and 23 in one layout, and 6, 15, 33 and 27 in the other, for
        /// the dollar, euro, has and ons values.
        /// </summary>
        private void updateForeks()
        {
            try
            {
                // An empty ticker string leaves the labels and arrows as they are.
                if (Data[0].Length > 0)
                {
                    if (forexdata.CompareTo(Data[0]) != 0)
                    {
                        forexdata = Data[0];
                        String[] parserforex = Data[0].Replace('.', ',').Split(' ');
                        if (Program.GPRS)
                        {

                            // Invoke runs the assignment on the UI thread and waits for it to
                            // finish.
                            lblUsd.Invoke(new EventHandler(delegate
                            {
                                lblUsd.Text = parserforex[16];
                            }));
                            lblEuro.Invoke(new EventHandler(delegate
                            {
                                lblEuro.Text = parserforex[19];
                            }));
                            lblHas.Invoke(new EventHandler(delegate
                            {
                                lblHas.Text = parserforex[25];
                            }));
                            lblOns.Invoke(new EventHandler(delegate
                            {
                                lblOns.Text = parserforex[23];
                            }));
                            // Once all four baselines are set, each arrow shows down if the stored
                            // value is larger, up if it is smaller, and similar if equal. For
                            // example, a stored 32,10 and a new 32,25 give up.
                            if (ons != 0 && has != 0 && usd != 0 && euro != 0)
                            {
                                if (usd > Convert.ToDouble(parserforex[16]))
                                    pbUsd.Image = down;
                                else if (usd < Convert.ToDouble(parserforex[16]))
                                    pbUsd.Image = up;
                                else
                                    pbUsd.Image = similar;

                                if (euro > Convert.ToDouble(parserforex[19]))
                                    pbEuro.Image = down;
                                else if (euro < Convert.ToDouble(parserforex[19]))
                                    pbEuro.Image = up;
                                else
                                    pbEuro.Image = similar;

                                if (has > Convert.ToDouble(parserforex[25]))
                                    pbHas.Image = down;
                                else if (has < Convert.ToDouble(parserforex[25]))
                                    pbHas.Image = up;
                                else
                                    pbHas.Image = similar;

                                if (ons > Convert.ToDouble(parserforex[23]))
                                    pbOns.Image = down;
                                else if (ons < Convert.ToDouble(parserforex[23]))
                                    pbOns.Image = up;
                                else
                                    pbOns.Image = similar;
                            }
                            else
                            {
                                // On the first pass, or while any baseline is zero, the values are
                                // stored and every arrow shows similar.
                                usd = Convert.ToDouble(parserforex[16]);
                                euro = Convert.ToDouble(parserforex[19]);
                                has = Convert.ToDouble(parserforex[25]);
                                ons = Convert.ToDouble(parserforex[23]);
                                pbUsd.Image = similar;
                                pbEuro.Image = similar;
                                pbOns.Image = similar;
                                pbHas.Image = similar;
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
                            lblOns.Invoke(new EventHandler(delegate
                            {
                                lblOns.Text = parserforex[27];
                            }));
                            lblHas.Invoke(new EventHandler(delegate
                            {
                                lblHas.Text = parserforex[33];
                            }));
                            if (ons != 0 && has != 0 && usd != 0 && euro != 0)
                            {
                                if (usd > Convert.ToDouble(parserforex[6]))
                                    pbUsd.Image = down;
                                else if (usd < Convert.ToDouble(parserforex[6]))
                                    pbUsd.Image = up;
                                else
                                    pbUsd.Image = similar;
                                if (euro > Convert.ToDouble(parserforex[15]))
                                    pbEuro.Image = down;
                                else if (euro < Convert.ToDouble(parserforex[15]))
                                    pbEuro.Image = up;
                                else
                                    pbEuro.Image = similar;
                                if (has > Convert.ToDouble(parserforex[33]))
                                    pbHas.Image = down;
                                else if (has < Convert.ToDouble(parserforex[33]))
                                    pbHas.Image = up;
                                else
                                    pbHas.Image = similar;
                                if (ons > Convert.ToDouble(parserforex[27]))
                                    pbOns.Image = down;
                                else if (ons < Convert.ToDouble(parserforex[27]))
                                    pbOns.Image = up;
                                else
                                    pbOns.Image = similar;
                            }
                            else
                            {
                                usd = Convert.ToDouble(parserforex[6]);
                                euro = Convert.ToDouble(parserforex[15]);
                                ons = Convert.ToDouble(parserforex[27]);
                                has = Convert.ToDouble(parserforex[33]);
                                pbUsd.Image = similar;
                                pbEuro.Image = similar;
                                pbOns.Image = similar;
                                pbHas.Image = similar;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A field index beyond the split length or a non-numeric field ends the update
                // here, possibly after some labels were already changed.
                MessageBox.Show("Hata : Foreks hatası " + ex.Message+"   "+ex.ToString());
            }
        }

        /// <summary>
        /// This splits Data[1] on '*' and fills the seven labels in field order 0, 5, 6, 1, 2, 3,
        /// 4, so at least seven fields are needed. The loop leaves the last element untouched,
        /// which is the piece after the final '*'.
        /// </summary>
        private void updateEtiket()
        {
            try
            {
                if (Data[1].Length > 0)
                {
                    String[] EtiketData = Data[1].Split('*');
                    for (int i = 0; i < EtiketData.Length - 1; i++)
                    {
                        // Values below 5 show as blanks. For example, "3.20" becomes 3,2 and is
                        // replaced by three spaces. A non-numeric field throws and skips every
                        // label update.
                        if (Convert.ToDouble(EtiketData[i].Replace('.', ',')) < 5)
                        {
                            EtiketData[i] = "   ";
                        }
                    }
                    // These Invoke calls assign the label texts on the UI thread and block until
                    // each is done.
                    lblKur1S.Invoke(new EventHandler(delegate
                    {
                        lblKur1S.Text = EtiketData[0];
                    }));
                    lblKur2S.Invoke(new EventHandler(delegate
                    {
                        lblKur2S.Text = EtiketData[5];
                    }));
                    lblKur3S.Invoke(new EventHandler(delegate
                    {
                        lblKur3S.Text = EtiketData[6];
                    }));
                    lblKur4S.Invoke(new EventHandler(delegate
                    {
                        lblKur4S.Text = EtiketData[1];
                    }));
                    lblKur5S.Invoke(new EventHandler(delegate
                    {
                        lblKur5S.Text = EtiketData[2];
                    }));
                    lblKur6S.Invoke(new EventHandler(delegate
                    {
                        lblKur6S.Text = EtiketData[3];
                    }));
                    lblKur7S.Invoke(new EventHandler(delegate
                    {
                        lblKur7S.Text = EtiketData[4];
                    }));
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hata : Etiket Hatası");
            }
        }
        /// <summary>
        /// This updates the banner from Data[2]. "-999" means keep the current text. Text
        /// containing "&lt;a&gt;" first opens a modal AcilMesaj with the marker removed, and the
        /// banner is set only after that dialog closes.
        /// </summary>
        private void updateReklam()
        {
            try
            {
                if (Data[2].CompareTo("-999") != 0)
                {
                    // The comparison ignores the marker, so the same text arriving again with or
                    // without "<a>" changes nothing and opens no dialog.
                    if (reklamdata.CompareTo(Data[2].Replace("<a>", "")) != 0)
                    {
                        reklamdata = Data[2].Replace("<a>", "");
                        if (Data[2].Contains("<a>"))
                        {
                            AcilMesaj am = new AcilMesaj(reklamdata);
                            am.ShowDialog();
                            am.Dispose();
                        }
                        lblReklam.Text = reklamdata;

                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Hata : Reklam Hatası. " + e.Message + "  " + e.ToString());
            }
            
        }
        /// <summary>
        /// This points the browser at Data[3] when it has no page yet or when its current address
        /// string differs, so an unchanged address does not reload the page.
        /// </summary>
        private void updateGorselReklam()
        {
            try
            {
                if (webBrowser1.Url == null || (webBrowser1.Url != null && webBrowser1.Url.ToString().CompareTo(Data[3]) != 0))
                {
                    webBrowser1.Navigate(Data[3]);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Hata : Görsel Reklam Hatası. " + e.Message + "  " + e.ToString());
            }
        }
        /// <summary>
        /// This runs on a serial-port worker thread. The 500 ms wait lets more of the reply reach
        /// the buffer before ReadExisting takes everything received so far.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            Thread.Sleep(500);
            String gelen = serialPort1.ReadExisting();
            // DataReceived runs on a worker thread, so the board is updated on its own thread.
            BeginInvoke(new EventHandler(delegate
            {
                // Parsing and all four updates run together on the UI thread, so Data cannot be
                // replaced partway through a refresh by another serial chunk or a timer tick.
                Data = veri.GprsRequest(gelen);
                updateEtiket();
                if (!Program.KapalıKap)
                    updateForeks();
                if (!Program.KayanKap)
                    updateReklam();
                updateGorselReklam();
            }));
        }
        /// <summary>
        /// This is the polling path. A WinForms timer ticks on the UI thread, so the Invoke calls
        /// in the update methods run at once on this thread.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Data = veri.Güncelle(false);
            updateEtiket();
            if (!Program.KapalıKap)
                updateForeks();
            if (!Program.KayanKap)
                updateReklam();
            updateGorselReklam();
        }
        /// <summary>
        /// Each tick sets the date and time and moves a non-empty banner 5 px left. When its right
        /// edge reaches 0 or less it jumps to the form's right edge. For example, a 800 px wide
        /// label at X = -800 gives 0, which is not greater than 0, so it restarts at Width.
        /// </summary>
        private void tmKayanYazi_Tick(object sender, EventArgs e)
        {
            // In custom format strings '/' is the culture's date separator, so the shown separator
            // can differ by system.
            lblTarih.Text = DateTime.Now.ToString("dd/MM/yyyy");
            lblSaat.Text = DateTime.Now.ToString("HH:mm");
            if (lblReklam.Text.Length > 0)
            {
                if (lblReklam.Location.X + lblReklam.Width > 0)
                    lblReklam.Location = new System.Drawing.Point(lblReklam.Location.X - 5, lblReklam.Location.Y);
                else
                {
                    lblReklam.Location = new System.Drawing.Point(Width, lblReklam.Location.Y);
                }
            
            }
        }

        /// <summary>
        /// A double-click on the tray icon brings the hidden board back, maximized.
        /// </summary>
        private void ntiTanitim_DoubleClick(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Minimizing hides the form, since ShowInTaskbar is false; the tray icon is the way back.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == WindowState)
            {
                this.Hide();
            }
        }

        /// <summary>
        /// This picks fonts for the target screen. Default sizes are 42, 36, 20 and 57, and bilgi
        /// rises to 26 on screens wider than 1280 px. The listed heights then override all four;
        /// for example, 1366×768 first sets bilgi to 26, then the 768 case sets it to 15. Other
        /// heights keep the defaults.
        /// </summary>
        private void ÇözünürlükKontrol(Screen ekran)
        {
            Font onlyone = new Font("Microsoft Sans Serif", 42F, FontStyle.Bold);
            Font tarih = new Font("Microsoft Sans Serif", 36F, FontStyle.Bold);
            Font bilgi = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold);
            if (ekran.Bounds.Width > 1280)
            {
                bilgi = new Font("Microsoft Sans Serif", 26F, FontStyle.Bold);
            }
            Font reklam = new Font("Microsoft Sans Serif", 57F, FontStyle.Bold);
            switch (ekran.Bounds.Height)
            {
                case 600: onlyone = new Font("Microsoft Sans Serif", 28F, FontStyle.Bold);
                    tarih = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold);
                    bilgi = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
                    reklam = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold);
                    break;
                case 720: onlyone = new Font("Microsoft Sans Serif", 35F, FontStyle.Bold);
                    tarih = new Font("Microsoft Sans Serif", 27F, FontStyle.Bold);
                    bilgi = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold);
                    reklam = new Font("Microsoft Sans Serif", 25F, FontStyle.Bold);
                    break;
                case 768:
                case 800: onlyone = new Font("Microsoft Sans Serif", 37F, FontStyle.Bold);
                    tarih = new Font("Microsoft Sans Serif", 29F, FontStyle.Bold);
                    bilgi = new Font("Microsoft Sans Serif", 15F, FontStyle.Bold);
                    reklam = new Font("Microsoft Sans Serif", 30F, FontStyle.Bold);
                    break;
                case 864: onlyone = new Font("Microsoft Sans Serif", 40F, FontStyle.Bold);
                    tarih = new Font("Microsoft Sans Serif", 32F, FontStyle.Bold);
                    bilgi = new Font("Microsoft Sans Serif", 22F, FontStyle.Bold);
                    reklam = new Font("Microsoft Sans Serif", 35F, FontStyle.Bold);
                    break;
            }
            
                // All seven value labels share one Font instance, and the date and time labels
                // share another.
                lblKur1S.Font = onlyone;
                lblKur2S.Font = onlyone;
                lblKur3S.Font = onlyone;
                lblKur4S.Font = onlyone;
                lblKur5S.Font = onlyone;
                lblKur6S.Font = onlyone;
                lblKur7S.Font = onlyone;
                lblTarih.Font = tarih;
                lblSaat.Font = tarih;
                lblEuro.Font = bilgi;
                lblHas.Font = bilgi;
                lblOns.Font = bilgi;
                lblUsd.Font = bilgi;
                lblReklam.Font = reklam;
        }

        /// <summary>
        /// Each city item passes its two fixed strings to Program.changeForm, then
        /// Application.Restart closes this process and starts a new one.
        /// </summary>
        private void istanbulToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.changeForm("21", "02EF94");
            Application.Restart();

        }

        private void tsmAntalyaPano_Click(object sender, EventArgs e)
        {
            Program.changeForm("2", "00E240");
            Application.Restart();
        }

        private void malatyaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.changeForm("8", "02B16B");
            Application.Restart();
        }

        private void tsmIsparta_Click(object sender, EventArgs e)
        {
            Program.changeForm("18", "A1B2C4");
            Application.Restart();
        }

        private void denizliToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.changeForm("30", "AC66DF");
            Application.Restart();
        }

        private void tsmIzmir_Click(object sender, EventArgs e)
        {
            Program.changeForm("6", "030711");
            Application.Restart();
        }

        private void vanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.changeForm("38", "A22F13");
            Application.Restart();
        }

        private void adanaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.changeForm("39", "85DD65");
            Application.Restart();
        }

        private void kastamonuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.changeForm("5", "AD18AD");
            Application.Restart();
        }

        private void tsmKahramanMaraş_Click(object sender, EventArgs e)
        {
            Program.changeForm("15", "AC1175");
            Application.Restart();
        }

        /// <summary>
        /// The main-menu and city-menu close items both use this handler.
        /// </summary>
        private void tsmKapat_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The same about window is shown again on later clicks instead of creating a new one.
        /// </summary>
        private void tmsHakkında_Click(object sender, EventArgs e)
        {
            if (hk == null)
            {
                hk = new Hakkında();
            }
            hk.Show();
        }

        /// <summary>
        /// The list window opens a server page with the customer number in its query, after closing
        /// any window this form opened before.
        /// </summary>
        private void tsmKuyumListe_Click(object sender, EventArgs e)
        {
            if (be != null)
            {
                be.Close();
            }
            be = new BilgiEkranı("Dravanoa Kayıtlı Kuyum Listesi", "http://www.ratesboard.example/Outer/KuyumListe.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        /// <summary>
        /// This works like the list item but requests the history page for the same customer
        /// number.
        /// </summary>
        private void tsmGeçmişKur_Click(object sender, EventArgs e)
        {
            if (be != null)
            {
                be.Close();
            }
            be = new BilgiEkranı("Dravano Geçmiş Kur Listesi", "http://www.ratesboard.example/Outer/GecmisKur.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        /// <summary>
        /// A double-click anywhere on the layout hides the board; the tray icon restores it.
        /// </summary>
        private void tableLayoutPanel1_DoubleClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// In polling mode the first fetch runs at load, so the board does not stay empty for a
        /// whole RefreshTime interval. In serial mode the board waits for the port's first reply.
        /// </summary>
        private void Izmir_Load(object sender, EventArgs e)
        {
            if (veri._Gprs == false)
            {
                timer1_Tick(this, new EventArgs());
            }
        }



    }
}
