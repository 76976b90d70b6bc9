/*
 * Drives a full-screen rate board: 22 price labels, six bottom rates with up, down or level
 * arrows, a scrolling ticker and a web browser panel, all filled from the shared four-part Data
 * array. Data comes either from polling veri.Güncelle on timer1 or, when veri._Gprs is set, from
 * serial-port bursts parsed by veri.GprsRequest. Both paths then run updateEtiket, updateForeks
 * (unless Program.KapalıKap), updateReklam (unless Program.KayanKap) and updateGorselReklam on the
 * UI thread. The constructor picks the screen, fonts and data source before any of this runs, and
 * tmKayanYazi scrolls the ticker and refreshes the clock. The tray icon's menu either rewrites
 * settings and restarts, opens side windows, or exits.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;

namespace CyraRix
{
    public partial class Van : Form
    {
        /// <summary>
        /// Created on first use of the about item and reused afterwards, so repeated clicks show
        /// the same window.
        /// </summary>
        Hakkında hk;
        /// <summary>
        /// Holds the last opened info window; each menu click closes it before opening a new one,
        /// so at most one is open from this form.
        /// </summary>
        BilgiEkranı be;
        /// <summary>
        /// Last raw forex line that was drawn. updateForeks skips all parsing when Data[0] equals
        /// it, so an unchanged feed costs one string compare.
        /// </summary>
        private static string forexdata = "";
        /// <summary>
        /// Last ticker text with the "&lt;a&gt;" marker removed; used to detect a new message and
        /// to show the urgent dialog once per change.
        /// </summary>
        private static string reklamdata = "";
        /// <summary>
        /// Arrow bitmaps are static and shared by all six PictureBoxes, so one Bitmap instance can
        /// be shown by several boxes at once.
        /// </summary>
        private static Bitmap up = new Bitmap(Properties.Resources.up);
        private static Bitmap down = new Bitmap(Properties.Resources.down);
        private static Bitmap similar = new Bitmap(Properties.Resources.similar);
        /// <summary>
        /// Baseline rates for the arrow comparisons. A value of 0 means no baseline yet, which
        /// makes the next forex update set the baseline instead of comparing.
        /// </summary>
        private double euro = 0;
        private double usd = 0;
        private double ons = 0;
        private double has = 0;
        private double usdeuro = 0;
        private double iab = 0;
        /// <summary>
        /// Static, so it is shared by every Van instance in the process. It is set once in the
        /// constructor and used by both the timer path and the serial path.
        /// </summary>
        private static OnlineVeri veri;
        /// <summary>
        /// Shared result of the last fetch. The code reads index 0 for the forex line, index 1 for
        /// '*'-separated label values, index 2 for ticker text and index 3 for the browser address.
        /// </summary>
        private static String[] Data;
        /// <summary>
        /// Setup order matters: the layout is built first, then the screen and fonts, labels and
        /// customer number, then the data source, and the ticker timer starts last. Any exception
        /// stops the rest of the sequence and only shows a message box.
        /// </summary>
        public Van()
        {
            InitializeComponent();
           
             try
            {
                // Program.Tanitim picks which menu the tray icon offers: the city list or the
                // normal menu with history, list, about and close.
                if (Program.Tanitim)
                    ntiTanitim.ContextMenuStrip = cmsTanitim;
                else
                    ntiTanitim.ContextMenuStrip = cmsAna;

                veri = new OnlineVeri();
                // Screen layout: when Program.AnaEkran is off and more than one screen exists, the
                // form goes to a secondary screen; otherwise the first entry of AllScreens is
                // used.
                Screen[] Ekranlar = Screen.AllScreens;
                if (!Program.AnaEkran && Ekranlar.Length > 1)
                {
                    // The loop does not stop at the first secondary screen. With several of them,
                    // the last one in AllScreens order sets the final position and fonts.
                    for (int i = 0; i < Ekranlar.Length; i++)
                    {
                        if (!Ekranlar[i].Primary)
                        {
                            StartPosition = FormStartPosition.Manual;

                            // The window is set to Normal before moving, because a maximized
                            // window keeps its place. It is maximized again on the new screen.
                            WindowState = FormWindowState.Normal;
                            this.Location = Ekranlar[i].Bounds.Location;
                            WindowState = FormWindowState.Maximized;
                            ÇözünürlükKontrol(Ekranlar[i]);

                        }
                    }
                }
                else
                {
                    ÇözünürlükKontrol(Ekranlar[0]);
                }
                // Clears the designer's placeholder texts such as "label1", so nothing shows
                // before the first data arrives.
                clearLabel();
                lblYıl.Text = "( " + DateTime.Now.Year + " )";
                // Needs Program.MusteriNo to be at least 32 characters, and shows it as four
                // 8-character groups, e.g. 32 chars "AAAAAAAABBBBBBBBCCCCCCCCDDDDDDDD" become
                // "AAAAAAAA - BBBBBBBB - CCCCCCCC - DDDDDDDD". A shorter value throws, and the
                // catch then skips starting the timers below.
                lblMusteriNo.Text = Program.MusteriNo.Substring(0, 8) + " - "
                    + Program.MusteriNo.Substring(8, 8) + " - "
                    + Program.MusteriNo.Substring(16, 8) + " - "
                    + Program.MusteriNo.Substring(24, 8);
                // Polling mode: timer1 replaces the designer's 60000 ms interval with
                // Program.RefreshTime. Van_Load runs the first tick at once, so the board does not
                // wait a full interval.
                if (!veri._Gprs)
                {

                    timer1.Interval = Program.RefreshTime;
                    timer1.Enabled = true;

                }
                else
                {
                    
                    // Serial mode replaces the designer's port with one on veri._portName at 19200
                    // 8N1. The handler is attached here, and the port is added to components so
                    // Dispose closes it with the form.
                    serialPort1 = new SerialPort(veri._portName, 19200, Parity.None, 8, StopBits.One);
                    serialPort1.DataReceived += serialPort1_DataReceived;
                    components.Add(serialPort1);
                    // Program.ALIX turns off hardware flow control; otherwise RTS/CTS handshaking
                    // is used.
                    if (Program.ALIX)
                        serialPort1.Handshake = Handshake.None;
                    else
                        serialPort1.Handshake = Handshake.RequestToSend;
                    serialPort1.Encoding = Program.enc;
                    if(!serialPort1.IsOpen)
                        serialPort1.Open();
                    // After opening, a line "A" is written to the device. Replies come back
                    // through serialPort1_DataReceived.
                    if (serialPort1.IsOpen)
                        serialPort1.WriteLine("A");
                    // In serial mode the browser first shows a local file from the startup folder,
                    // reklam.swf if present, else logo.swf. Backslashes are turned into the
                    // platform separator before the name is added.
                    if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath.Replace("\\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar + "reklam.swf"))
                        webBrowser1.Navigate(System.Windows.Forms.Application.StartupPath.Replace("\\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar + "reklam.swf");
                    else if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath.Replace("\\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar + "logo.swf"))
                        webBrowser1.Navigate(System.Windows.Forms.Application.StartupPath.Replace("\\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar + "logo.swf");
                }

                // The ticker timer runs in both modes, at Program.KayanYaziHiz ms instead of the
                // designer's 225.
                tmKayanYazi.Interval = Program.KayanYaziHiz;
                tmKayanYazi.Enabled = true;
                // Moves the mouse pointer to the form's top-right corner so it sits at the edge of
                // the board; Form1_Resize does the same.
                Cursor.Position = new Point(Bounds.Right, Bounds.Top);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata : İnitial." + ex.Message);
            }
        }

        /// <summary>
        /// Blanks all 22 price labels; called once from the constructor before any data is shown.
        /// </summary>
        private void clearLabel()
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
            label13.Text = "";
            label14.Text = "";
            label15.Text = "";
            label16.Text = "";
            label17.Text = "";
            label18.Text = "";
            label19.Text = "";
            label20.Text = "";
            label21.Text = "";
            label22.Text = "";
        }
        /// <summary>
        /// Updates the six bottom rates from Data[0]. Dots become commas and the line is split on
        /// single spaces, so the field positions are fixed: Program.GPRS uses 16, 19, 21, 25, 23,
        /// 33 and the other format uses 6, 15, 21, 27, 33, 57. A line with fewer fields throws
        /// IndexOutOfRange, which the catch reports.
        /// </summary>
        private void updateForeks()
        {
            try
            {
                // An empty forex line leaves the labels and arrows as they were.
                if (Data[0].Length > 0)
                {
                    // Only a line that differs from the previous one is parsed; the new line is
                    // stored before parsing, so a line that fails once is not retried until it
                    // changes.
                    if (forexdata.CompareTo(Data[0]) != 0)
                    {
                        forexdata = Data[0];
                        String[] parserforex = Data[0].Replace('.', ',').Split(' ');
                        if (Program.GPRS)
                        {
                            lblUsd.Invoke((EventHandler)delegate
                            {
                                lblUsd.Text = parserforex[16];
                            });
                            lblEuro.Invoke((EventHandler)delegate
                            {
                                lblEuro.Text = parserforex[19];
                            });
                            lblUsdEuro.Invoke((EventHandler)delegate
                            {
                                lblUsdEuro.Text = parserforex[21];
                            });
                            lblHas.Invoke((EventHandler)delegate
                            {
                                lblHas.Text = parserforex[25];
                            });
                            lblOns.Invoke((EventHandler)delegate
                            {
                                lblOns.Text = parserforex[23];
                            });
                            lblİab.Invoke((EventHandler)delegate
                            {
                                // The İab label drops the field's last character, e.g. "123,45x"
                                // shows as "123,45", while the arrow comparison below parses the
                                // whole field.
                                lblİab.Text = parserforex[33].Substring(0, parserforex[33].Length - 1);
                            });
                            // A baseline is taken when any of ons, has, usd or euro is still zero;
                            // all six arrows then show level. usdeuro and iab are not part of this
                            // check.
                            if (ons == 0 || has == 0 || usd == 0 || euro == 0)
                            {
                                usd = Convert.ToDouble(parserforex[16]);
                                euro = Convert.ToDouble(parserforex[19]);
                                usdeuro = Convert.ToDouble(parserforex[21]);
                                has = Convert.ToDouble(parserforex[25]);
                                ons = Convert.ToDouble(parserforex[23]);
                                iab = Convert.ToDouble(parserforex[33]);
                                pbİab.Image = similar;
                                pbUsd.Image = similar;
                                pbEuro.Image = similar;
                                pbUsdEuro.Image = similar;
                                pbOns.Image = similar;
                                pbHas.Image = similar;
                            }
                            else
                            {
                                // Each rate is compared with its stored baseline: a higher new
                                // value shows up, lower shows down, equal shows level. The
                                // baseline is not rewritten in this branch, so arrows show the
                                // change since the baseline was taken, not since the last update.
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


                                if (usdeuro > Convert.ToDouble(parserforex[21]))
                                    pbUsdEuro.Image = down;
                                else if (usdeuro < Convert.ToDouble(parserforex[21]))
                                    pbUsdEuro.Image = up;
                                else
                                    pbUsdEuro.Image = similar;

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

                                if (iab > Convert.ToDouble(parserforex[33]))
                                    pbİab.Image = down;
                                else if (iab < Convert.ToDouble(parserforex[33]))
                                    pbİab.Image = up;
                                else
                                    pbİab.Image = similar;
                            }
                        }
                        else
                        {
                            // Non-GPRS line layout: same labels and arrows as above, read from
                            // fields 6, 15, 21, 27, 33 and 57.
                            lblUsd.Invoke((EventHandler)delegate
                            {
                                lblUsd.Text = parserforex[6];
                            });
                            lblEuro.Invoke((EventHandler)delegate
                            {
                                lblEuro.Text = parserforex[15];
                            });
                            lblUsdEuro.Invoke((EventHandler)delegate
                            {
                                lblUsdEuro.Text = parserforex[21];
                            });
                            lblOns.Invoke((EventHandler)delegate
                            {
                                lblOns.Text = parserforex[27];
                            });
                            lblHas.Invoke((EventHandler)delegate
                            {
                                lblHas.Text = parserforex[33];
                            });
                            lblİab.Invoke((EventHandler)delegate
                            {
                                lblİab.Text = parserforex[57].Substring(0, parserforex[57].Length - 1);
                            });
                            // Same baseline rule as the GPRS branch: set once while any of the
                            // four main rates is zero.
                            if (ons == 0 || has == 0 || usd == 0 || euro == 0)
                            {
                                usd = Convert.ToDouble(parserforex[6]);
                                euro = Convert.ToDouble(parserforex[15]);
                                usdeuro = Convert.ToDouble(parserforex[21]);
                                ons = Convert.ToDouble(parserforex[27]);
                                has = Convert.ToDouble(parserforex[33]);
                                iab = Convert.ToDouble(parserforex[57]);
                                pbUsd.Image = similar;
                                pbUsdEuro.Image = similar;
                                pbEuro.Image = similar;
                                pbOns.Image = similar;
                                pbHas.Image = similar;
                                pbİab.Image = similar;
                            }
                            else
                            {
                                // Arrows against the baseline taken above, using the same higher,
                                // lower and equal rule.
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


                                if (usdeuro > Convert.ToDouble(parserforex[21]))
                                    pbUsdEuro.Image = down;
                                else if (usdeuro < Convert.ToDouble(parserforex[21]))
                                    pbUsdEuro.Image = up;
                                else
                                    pbUsdEuro.Image = similar;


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


                                if (iab > Convert.ToDouble(parserforex[57]))
                                    pbİab.Image = down;
                                else if (iab < Convert.ToDouble(parserforex[57]))
                                    pbİab.Image = up;
                                else
                                    pbİab.Image = similar;
                            }
                        }
                    }
                   
                }
            }
            catch (Exception ex)
            {
                // Both the short message and the full exception text are shown in one box; the
                // method then returns with the labels left as they were.
                MessageBox.Show("Hata : Foreks hatası " + ex.Message
                    + "   " + ex.ToString());
            }
        }
        /// <summary>
        /// Fills the 22 price labels from Data[1], split on '*'. Each board row pairs a blue label
        /// with an odd index and a red label with the even index just below it, e.g. label1 gets
        /// [1] and label2 gets [0]. At least 22 fields are needed, or the catch reports the error
        /// and later labels keep their old text.
        /// </summary>
        private void updateEtiket()
        {
            try
            {
                // An empty label string leaves every label unchanged.
                if (Data[1].Length > 0)
                {
                    String[] EtiketData = Data[1].Split('*');
                    // Values under 25 are replaced by three spaces, e.g. "24.5" becomes "24,5",
                    // parses as 24.5 and is blanked. The last split element is never checked, and
                    // a field that does not parse throws before any label is set.
                    for (int i = 0; i < EtiketData.Length - 1; i++)
                    {
                        if (Convert.ToDouble(EtiketData[i].Replace('.', ',')) < 25)
                        {
                            EtiketData[i] = "   ";
                        }
                    }
                    // Invoke runs each delegate on the label's thread. Both callers already run on
                    // the UI thread, so each assignment runs at once.
                    label1.Invoke((EventHandler)delegate
                    {
                        label1.Text = EtiketData[1];

                    });
                    label2.Invoke((EventHandler)delegate
                    {
                        label2.Text = EtiketData[0];

                    });
                    label3.Invoke((EventHandler)delegate
                    {
                        label3.Text = EtiketData[7];

                    });
                    label4.Invoke((EventHandler)delegate
                    {
                        label4.Text = EtiketData[6];

                    });
                    label5.Invoke((EventHandler)delegate
                    {
                        label5.Text = EtiketData[5];

                    });
                    label6.Invoke((EventHandler)delegate
                    {
                        label6.Text = EtiketData[4];

                    });
                    label7.Invoke((EventHandler)delegate
                    {
                        label7.Text = EtiketData[3];

                    });
                    label8.Invoke((EventHandler)delegate
                    {
                        label8.Text = EtiketData[2];

                    });
                    label9.Invoke((EventHandler)delegate
                    {
                        label9.Text = EtiketData[9];

                    });
                    label10.Invoke((EventHandler)delegate
                    {
                        label10.Text = EtiketData[8];

                    });
                    label11.Invoke((EventHandler)delegate
                    {
                        label11.Text = EtiketData[13];

                    });
                    label12.Invoke((EventHandler)delegate
                    {
                        label12.Text = EtiketData[12];

                    });
                    label13.Invoke((EventHandler)delegate
                    {
                        label13.Text = EtiketData[11];

                    });
                    label14.Invoke((EventHandler)delegate
                    {
                        label14.Text = EtiketData[10];

                    });
                    label15.Invoke((EventHandler)delegate
                    {
                        label15.Text = EtiketData[17];

                    });
                    label16.Invoke((EventHandler)delegate
                    {
                        label16.Text = EtiketData[16];

                    });
                    label17.Invoke((EventHandler)delegate
                    {
                        label17.Text = EtiketData[15];

                    });
                    label18.Invoke((EventHandler)delegate
                    {
                        label18.Text = EtiketData[14];

                    });
                    label19.Invoke((EventHandler)delegate
                    {
                        label19.Text = EtiketData[21];

                    });
                    label20.Invoke((EventHandler)delegate
                    {
                        label20.Text = EtiketData[20];

                    });
                    label21.Invoke((EventHandler)delegate
                    {
                        label21.Text = EtiketData[19];

                    });
                    label22.Invoke((EventHandler)delegate
                    {
                        label22.Text = EtiketData[18];

                    });
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata : Etiket Hatası" + ex.Message);
            }
        }
        /// <summary>
        /// Updates the ticker text from Data[2]. "-999" means no ticker data and leaves the current
        /// text in place.
        /// </summary>
        private void updateReklam()
        {

            try
            {

                if (Data[2].CompareTo("-999") != 0)
                {
                    // The "<a>" marker is removed before comparing, so the same text with and
                    // without the marker counts as no change and does not reopen the dialog.
                    if (reklamdata.CompareTo(Data[2].Replace("<a>",""))!=0)
                    {
                            reklamdata = Data[2].Replace("<a>", "");
                            // A marked message opens a modal dialog. ShowDialog holds this update,
                            // from the timer or the port, until it is closed.
                            if (Data[2].Contains("<a>"))
                            {
                                AcilMesaj am = new AcilMesaj(reklamdata);
                                am.ShowDialog();
                                am.Dispose();
                            }
                            // Setting new text does not move the label; tmKayanYazi keeps
                            // scrolling it from where it is.
                            lblReklam.Text = reklamdata;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata : Reklam Hatası. " + ex.Message
                    +"  "+ ex.ToString());
            }
        }
        /// <summary>
        /// Points the browser at Data[3] only when it has no page yet or its current address string
        /// differs, so an unchanged address does not reload the page every cycle.
        /// </summary>
        private void updateGorselReklam()
        {
            try
            {
                if (webBrowser1.Url == null)
                {
                    webBrowser1.Navigate(Data[3]);
                }
                else
                {
                    // The compare is an exact string match with Url.ToString(), so an address the
                    // browser writes in another form causes a new navigate on each update.
                    if (webBrowser1.Url != null && webBrowser1.Url.ToString().CompareTo(Data[3])!=0)
                    {
                        webBrowser1.Navigate(Data[3]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata : Görsel Reklam Hatası. " + ex.Message
                  + "  " + ex.ToString());
            }
        }

        /// <summary>
        /// Sets fonts from the screen's pixel height. Only 600, 720, 768, 800, 864, 960 and 1024
        /// have their own sizes; any other height, e.g. 1080, keeps the first set of sizes: 44, 50,
        /// 32, 28 and 40 points.
        /// </summary>
        private void ÇözünürlükKontrol(Screen ekran)
        {
            Font FontSmall = new Font("Arial", 44, FontStyle.Bold);
            Font FontBig = new Font("Arial", 50, FontStyle.Bold);
            Font FontDate = new Font("Arial", 32, FontStyle.Bold);
            Font FontBottom = new Font("Arial", 28, FontStyle.Bold);
            Font FontAd = new Font("Arial", 40, FontStyle.Bold);
            switch (ekran.Bounds.Height)
            {
                case 600:
                    {
                        FontSmall = new Font("Arial", 28, FontStyle.Bold);
                        FontBig = new Font("Arial", 28, FontStyle.Bold);
                        FontDate = new Font("Arial", 22, FontStyle.Bold);
                        FontBottom = new Font("Arial", 15, FontStyle.Bold);
                        FontAd = new Font("Arial", 20, FontStyle.Bold);
                        break;
                    }
                case 720:
                    {
                        FontSmall = new Font("Arial", 30, FontStyle.Bold);
                        FontBig = new Font("Arial", 30, FontStyle.Bold);
                        FontDate = new Font("Arial", 16, FontStyle.Bold);
                        FontBottom = new Font("Arial", 16, FontStyle.Bold);
                        FontAd = new Font("Arial", 26, FontStyle.Bold);
                        break;
                    }
                case 768:
                    {
                        FontSmall = new Font("Arial", 33, FontStyle.Bold);
                        FontBig = new Font("Arial", 37, FontStyle.Bold);
                        FontDate = new Font("Arial", 24, FontStyle.Bold);
                        FontBottom = new Font("Arial", 15, FontStyle.Bold);
                        FontAd = new Font("Arial", 27, FontStyle.Bold);
                        break;
                    }
                case 800:
                    {
                        FontSmall = new Font("Arial", 40, FontStyle.Bold);
                        FontBig = new Font("Arial", 40, FontStyle.Bold);
                        FontDate = new Font("Arial", 26, FontStyle.Bold);
                        FontBottom = new Font("Arial", 22, FontStyle.Bold);
                        FontAd = new Font("Arial", 27, FontStyle.Bold);
                        break;
                    }
                case 864:
                    {
                        FontSmall = new Font("Arial", 38, FontStyle.Bold);
                        FontBig = new Font("Arial", 40, FontStyle.Bold);
                        FontDate = new Font("Arial", 25, FontStyle.Bold);
                        FontBottom = new Font("Arial", 24, FontStyle.Bold);
                        FontAd = new Font("Arial", 34, FontStyle.Bold);
                        break;
                    }
                case 960:
                    {
                        FontSmall = new Font("Arial", 32, FontStyle.Bold);
                        FontBig = new Font("Arial", 33, FontStyle.Bold);
                        FontDate = new Font("Arial", 25, FontStyle.Bold);
                        FontBottom = new Font("Arial", 20, FontStyle.Bold);
                        FontAd = new Font("Arial", 32, FontStyle.Bold);
                        break;
                    }
                case 1024:
                    {
                        FontSmall = new Font("Arial", 32, FontStyle.Bold);
                        FontBig = new Font("Arial", 33, FontStyle.Bold);
                        FontDate = new Font("Arial", 30, FontStyle.Bold);
                        FontBottom = new Font("Arial", 20, FontStyle.Bold);
                        FontAd = new Font("Arial", 34, FontStyle.Bold);
                        break;
                    }
            }
            // label1 to label10 share the small font and label11 to label22 the big one. These are
            // the same rows whose columns span the wider lower part of the layout.
            label1.Font = FontSmall;
            label2.Font = FontSmall;
            label3.Font = FontSmall;
            label4.Font = FontSmall;
            label5.Font = FontSmall;
            label6.Font = FontSmall;
            label7.Font = FontSmall;
            label8.Font = FontSmall;
            label9.Font = FontSmall;
            label10.Font = FontSmall;

            label11.Font = FontBig;
            label12.Font = FontBig;
            label13.Font = FontBig;
            label14.Font = FontBig;
            label15.Font = FontBig;
            label16.Font = FontBig;
            label17.Font = FontBig;
            label18.Font = FontBig;
            label19.Font = FontBig;
            label20.Font = FontBig;
            label21.Font = FontBig;
            label22.Font = FontBig;

            lblOns.Font = FontSmall;
            lblHas.Font = FontSmall;

            lblTarih.Font = FontDate;
            lblReklam.Font = FontAd;
            // The six bottom rate labels all get FontBottom; these assignments come last, so
            // lblOns and lblHas end up with FontBottom.
            lblEuro.Font = FontBottom;
            lblHas.Font = FontBottom;
            lblİab.Font = FontBottom;
            lblOns.Font = FontBottom;
            lblUsd.Font = FontBottom;
            lblUsdEuro.Font = FontBottom;

        }
        /// <summary>
        /// Runs on a serial worker thread. It reads in 100 ms steps until a read comes back empty,
        /// so one message sent in pieces is gathered into a single string before parsing, e.g.
        /// reads "AB", "CD", "" give "ABCD".
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // ReadExisting decodes with serialPort1.Encoding, set from Program.enc in the
                // constructor.
                string recived_data = serialPort1.ReadExisting();
                string shortData = "";
                while (recived_data != "")                    // FİNANS CEHPESİNPEN OKUNAN VERİLEİRN GÖNDERME SIKLIĞI BEKLENECEKTİR. STABİL OLMASI ÇOK 
                {                                           // ÖNEMLİ HER BİRİ 100-150MS ARASINDA GEÇMELİDİR
                    shortData += recived_data;

                    System.Threading.Thread.Sleep(100);
                    recived_data = serialPort1.ReadExisting();
                }

                // Nothing is parsed if the burst read was empty. DataReceived runs on a worker
                // thread, so the board is updated on its own thread.
                if (shortData.Length > 0)
                {
                    // BeginInvoke queues the work and returns, so the port thread is not held
                    // while the board redraws. Data is written and read only inside this UI-thread
                    // delegate.
                    BeginInvoke((EventHandler)delegate
                    {
                        // Same order as timer1_Tick: labels, then forex, ticker and browser, with
                        // the same two Program flags skipping forex and ticker.
                        Data = veri.GprsRequest(shortData);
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
                    });
                }
            }
            catch (Exception ex)
            {
                // A read error shows a box from the worker thread; data already queued with
                // BeginInvoke is not affected.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Polling path: fetches synchronously on the UI thread, so the board does not respond
        /// while veri.Güncelle runs.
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
        /// Each tick writes the clock and moves the ticker 5 px left. Once the label's right edge
        /// is at or past the left border, it jumps to the form's right edge, e.g. width 300 at X
        /// -295 moves to -300, and the next tick sees 0 and resets to this.Width.
        /// </summary>
        private void tmKayanYazi_Tick(object sender, EventArgs e)
        {
            lblTarih.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            // An empty ticker is not moved, so its position is kept until text arrives.
            if (lblReklam.Text.Length > 0)
            {
                if (lblReklam.Location.X + lblReklam.Width > 0)
                {
                    lblReklam.Location = new Point(lblReklam.Location.X-5, lblReklam.Location.Y);
                }
                else
                {
                    lblReklam.Location = new Point(this.Width, lblReklam.Location.Y);
                }
            }
        }
        /// <summary>
        /// Brings back a form hidden by minimizing or by double-clicking the layout.
        /// </summary>
        private void ntiTanitim_DoubleClick(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Minimizing hides the form, leaving it reachable only through the tray icon. Every resize
        /// also parks the pointer at the top-right corner again.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == WindowState)
            {
                this.Hide();
            }
            Cursor.Position = new Point(Bounds.Right, Bounds.Top);
        }
        /// <summary>
        /// Each city item passes its own pair of codes to Program.changeForm and restarts the
        /// application so the new settings apply from startup.
        /// </summary>
        private void istanbulToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.changeForm("21","02EF94");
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
        /// Shared by both menus' close items; exits the whole application, not just this form.
        /// </summary>
        private void tsmKapat_Click(object sender, EventArgs e)
        {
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
        /// Opens an info window on a page whose address ends with the customer number. Any window
        /// opened earlier from this menu is closed first.
        /// </summary>
        private void tsmKuyumListe_Click(object sender, EventArgs e)
        {
            if (be != null)
                be.Close();
            be = new BilgiEkranı("Dravanoa Kayıtlı Kuyum Listesi", "http://www.kurpano.example/Outer/KuyumListe.aspx?m=" + Program.MusteriNo);
            be.Show();

        }

        /// <summary>
        /// Same pattern as the list item, with the history page for this customer number.
        /// </summary>
        private void tsmGeçmişKur_Click(object sender, EventArgs e)
        {
            if (be != null)
                be.Close();
            be = new BilgiEkranı("Dravano Geçmiş Kur Listesi", "http://www.kurpano.example/Outer/GecmisKur.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        /// <summary>
        /// Double-clicking the board hides it; the tray icon double-click shows it again.
        /// </summary>
        private void tableLayoutPanel1_DoubleClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// In polling mode the first fetch runs as soon as the form loads, without waiting for
        /// timer1's first interval; serial mode waits for the device's reply.
        /// </summary>
        private void Van_Load(object sender, EventArgs e)
        {
            if (!veri._Gprs)
            {
                timer1_Tick(this, new EventArgs());
            }
        }
    }
}
