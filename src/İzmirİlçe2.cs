/*
 * Runs a full-screen rate board. It fills region labels, a row of rate labels with arrow images, a
 * scrolling text line and a browser pane from a record array produced by veri. The constructor
 * picks one of two sources. When veri._Gprs is false, timer1 calls veri.Güncelle every
 * Program.RefreshTime milliseconds. Otherwise a serial port is opened, and each DataReceived
 * passes the received text to veri.GprsRequest. Both paths store the result in the shared Data
 * array and then call updateEtiket, updateForeks, updateReklam and updateGorselReklam in that
 * order, with the middle two skippable through Program.KapalıKap and Program.KayanKap. Separately,
 * tmKayanYazi refreshes the clock and rotates the Reklam queue into txtReklam, and the tray menus
 * restart, exit or open secondary windows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CyraRix
{
    public partial class İzmirİlçe2 : Form
    {
        private static Queue<Char> Forex = new Queue<Char>();
        /// <summary>
        /// Characters of the scrolling line plus its trailing spaces. updateReklam rebuilds it, and
        /// tmKayanYazi_Tick rotates it by one character per tick. It is static, so every instance
        /// of the form shares it.
        /// </summary>
        private static Queue<Char> Reklam = new Queue<Char>();
        /// <summary>
        /// Record array from the last update. Slot 0 is the space-separated rate line, slot 1 holds
        /// the '*'-separated label texts, slot 2 holds the scrolling text or "-999", and slot 3
        /// holds the browser address. Both data paths assign it on the UI thread before the update
        /// methods read it.
        /// </summary>
        private static String[] Data;
        /// <summary>
        /// The last rate line that was handled. When the next line is identical, updateForeks does
        /// nothing, so labels and arrows keep their previous state.
        /// </summary>
        private static String forexdata = "";
        /// <summary>
        /// Last scrolling text with every "&lt;a&gt;" removed. Equal text leaves the queue and its
        /// current rotation untouched.
        /// </summary>
        private static String reklamdata = "";
        /// <summary>
        /// Source of the record arrays. It also supplies the _Gprs switch and the port name that
        /// the constructor reads.
        /// </summary>
        private static OnlineVeri veri;
        private Hakkında hk;
        private BilgiEkranı be;
        private bool reklamyavas = true;
        /// <summary>
        /// Baseline values for the arrow comparisons. They are written only while usd, euro, ons or
        /// has is zero, so after the first successful parse the arrows compare each new value
        /// against that first baseline.
        /// </summary>
        private double euro = 0;
        private double usd = 0;
        private double ons = 0;
        private double has = 0;
        private double usdeuro = 0;
        private double iab = 0;
        /// <summary>
        /// Arrow images shared by all six picture boxes: up when a value rose, down when it fell,
        /// similar when it is equal or the baseline was just taken.
        /// </summary>
        private static Bitmap up = new Bitmap(Properties.Resources.up);
        private static Bitmap down = new Bitmap(Properties.Resources.down);
        private static Bitmap similar = new Bitmap(Properties.Resources.similar);
      
        public İzmirİlçe2()
        {
            // All controls must exist before the steps below assign menus, text and timer
            // settings.
            InitializeComponent();
            try
            {
                // Program.Tanitim selects which menu the tray icon opens: cmsTanitim, with its
                // city entries, or cmsAna, with close, history, list and about.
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
                // Runs only when Program.AnaEkran is false and more than one screen is attached.
                // The form moves to the top-left corner of a non-primary screen; if there are
                // several, the last one in AllScreens wins. StartPosition is set to Manual so that
                // the Left and Top values are kept when the form is shown.
                if (!Program.AnaEkran && screens.Length > 1)
                    for (int ii = 0; ii < screens.Length; ii++)
                    {
                        if (!screens[ii].Primary)
                        {
                            this.Left = screens[ii].Bounds.Left;
                            this.Top = screens[ii].Bounds.Top;
                            this.StartPosition = FormStartPosition.Manual;
                        }
                    }

                // Program.MusteriNo must hold at least 32 characters. It is shown as four groups
                // of 8 joined by " - ". A shorter value throws here, and the catch below then
                // skips the timers, the serial port and the scrolling line.
                lblMusteriNo.Text = Program.MusteriNo.Substring(0, 8) + " - " + Program.MusteriNo.Substring(8, 8) + " - " + Program.MusteriNo.Substring(16, 8) + " - " + Program.MusteriNo.Substring(24, 8);

                // Chooses the data path. Polling uses timer1 with the configured interval. The
                // serial path needs no timer, because updates arrive through DataReceived.
                if (!veri._Gprs)
                {
                    timer1.Interval = Program.RefreshTime;
                    timer1.Enabled = true;
                }
                else
                {

                    // Replaces the designer's port with one on veri._portName at 19200 baud, 8
                    // data bits, no parity and one stop bit. The handler is attached to the new
                    // instance, and adding it to components lets Dispose release it with the form.
                    serialPort1 = new System.IO.Ports.SerialPort(veri._portName, 19200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                    serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived);
                    components.Add(serialPort1);
                    // Program.ALIX turns flow control off; otherwise RTS/CTS handshaking is used.
                    if (Program.ALIX)
                    {
                        serialPort1.Handshake = System.IO.Ports.Handshake.None;
                    }
                    else
                    {
                        serialPort1.Handshake = System.IO.Ports.Handshake.RequestToSend;
                    }
                    // Received bytes are decoded with code page 1254, so Turkish characters in the
                    // stream come through as text.
                    serialPort1.Encoding = System.Text.Encoding.GetEncoding("windows-1254");
                    if (!serialPort1.IsOpen)
                        serialPort1.Open();
                    // Sends "A" followed by the port's NewLine once the port is open; anything
                    // that arrives afterwards goes through serialPort1_DataReceived.
                    if (serialPort1.IsOpen)
                        serialPort1.WriteLine("A");

                    // If logo.swf lies next to the executable, the browser opens it first. The
                    // next updateGorselReklam call navigates away if Data[3] holds a different
                    // address.
                    if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath.Replace("\\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar.ToString() + "logo.swf"))
                    {
                        webBrowser1.Navigate(System.Windows.Forms.Application.StartupPath.Replace("\\", System.IO.Path.DirectorySeparatorChar.ToString()) + System.IO.Path.DirectorySeparatorChar.ToString() + "logo.swf");
                    }
                }
                // Overrides the designer's interval of 225 ms with Program.KayanYaziHiz, so a
                // smaller value scrolls faster.
                tmKayanYazi.Interval = Program.KayanYaziHiz;
                tmKayanYazi.Enabled = true;
                // Moves the mouse pointer to the form's top-right corner; Form1_Resize does the
                // same after every non-minimizing resize.
                Cursor.Position = new Point(this.Bounds.Right, this.Bounds.Top);
            }
            catch (Exception t)
            {
                // Any exception above lands here, so a failure in an earlier step means the port,
                // the timers and the scrolling line are never started.
                MessageBox.Show("Hata : İnitial." + t.Message);
            }
        }

        /// <summary>
        /// Updates the rate row, and in the non-GPRS layout also the region labels, from Data[0].
        /// It does nothing when the line equals the previous one. Every exception, such as a short
        /// line, an unparsable field or a null Data, is swallowed. Labels set before the failing
        /// field keep their new text, and the remaining labels keep their old text.
        /// </summary>
        private void updateForeks()
        {
            try
            {
                if (Data[0].Length > 0)
                {
                    if (forexdata.CompareTo(Data[0]) != 0)
                    {
                        // The line is recorded before it is parsed, so a line that fails to parse
                        // is not tried again until a different line arrives.
                        forexdata = Data[0];
                        // The feed uses spaces between fields and dots for decimals. Every field
                        // that is exactly "1.00" becomes "---" first, and then every dot becomes a
                        // comma. For example, "X 1.00 Y 1.0045" splits into "X", "---", "Y",
                        // "1,0045". A "---" field cannot be parsed, so it ends the update through
                        // the catch below.
                        String[] parserforex = System.Text.RegularExpressions.Regex.Replace(Data[0], @" 1\.00(?= |$)", " ---").Replace('.', ',').Split(' ');
                        // Program.GPRS, not veri._Gprs, chooses the field layout. In the GPRS
                        // layout usd, euro, usdeuro, ons, has and iab come from fields 16, 19, 21,
                        // 23, 25 and 33. In the other layout they come from 6, 15, 21, 27, 33 and
                        // 57, and the region labels are filled as well.
                        if (Program.GPRS)
                        {
                            // Both callers already run on the UI thread, so Invoke runs each
                            // delegate at once, in order.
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

                            lblİAB.Invoke(new EventHandler(delegate
                            {
                                // Only the label drops the token's last character. The value
                                // stored below is parsed from the whole token.
                                lblİAB.Text = parserforex[33].Substring(0, parserforex[33].Length - 1);
                            }));
                       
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
                                pbHas.Image = similar;
                                pbOns.Image = similar;
                              
                            }
                            else
                            {
                                // Each value gets three separate tests against its baseline. A
                                // baseline above the new value shows down, below it shows up, and
                                // equal shows similar. For example, a usd baseline of 5,10 and a
                                // new field of 5,12 gives up. The baseline itself is not updated
                                // here.
                                if (usd > Convert.ToDouble(parserforex[16]))
                                {
                                    pbUsd.Image = down;
                                }
                                if (usd < Convert.ToDouble(parserforex[16]))
                                {
                                    pbUsd.Image = up;
                                }
                                if (usd == Convert.ToDouble(parserforex[16]))
                                {
                                    pbUsd.Image = similar;
                                }
                                //
                                if (euro > Convert.ToDouble(parserforex[19]))
                                {
                                    pbEuro.Image = down;
                                }
                                if (euro < Convert.ToDouble(parserforex[19]))
                                {
                                    pbEuro.Image = up;
                                }
                                if (euro == Convert.ToDouble(parserforex[19]))
                                {
                                    pbEuro.Image = similar;
                                }
                                //
                                if (usdeuro > Convert.ToDouble(parserforex[21]))
                                {
                                    pbUsdEuro.Image = down;
                                }
                                if (usdeuro < Convert.ToDouble(parserforex[21]))
                                {
                                    pbUsdEuro.Image = up;
                                }
                                if (usdeuro == Convert.ToDouble(parserforex[21]))
                                {
                                    pbUsdEuro.Image = similar;
                                }
                                //
                                if (has > Convert.ToDouble(parserforex[25]))
                                {
                                    pbHas.Image = down;
                                }
                                if (has < Convert.ToDouble(parserforex[25]))
                                {
                                    pbHas.Image = up;
                                }
                                if (has == Convert.ToDouble(parserforex[25]))
                                {
                                    pbHas.Image = similar;
                                }
                                //
                                if (ons > Convert.ToDouble(parserforex[23]))
                                {
                                    pbOns.Image = down;
                                }
                                if (ons < Convert.ToDouble(parserforex[23]))
                                {
                                    pbOns.Image = up;
                                }
                                if (ons == Convert.ToDouble(parserforex[23]))
                                {
                                    pbOns.Image = similar;
                                }
                                //
                                if (iab > Convert.ToDouble(parserforex[33]))
                                {
                                    pbİab.Image = down;
                                }
                                if (iab < Convert.ToDouble(parserforex[33]))
                                {
                                    pbİab.Image = up;
                                }
                                if (iab == Convert.ToDouble(parserforex[33]))
                                {
                                    pbİab.Image = similar;
                                }
                            }
                            
                        }
                        else
                        {
                            // Each region takes a block of 90 fields starting at Program.BolgeId *
                            // 90, and labels read fixed offsets from 69 to 144 within that range.
                            // For BolgeId 2, lblBölge1 reads field 249 and lblBölge1S reads field
                            // 252. Commas are turned back into dots for display.
                            lblBölge1.Invoke(new EventHandler(delegate
                            {
                                lblBölge1.Text = parserforex[Program.BolgeId * 90 + 69].Replace(',','.');
                            }));

                            lblBölge1S.Invoke(new EventHandler(delegate
                            {
                                lblBölge1S.Text = parserforex[Program.BolgeId * 90 + 72].Replace(',', '.');
                            }));

                            lblBölge2.Invoke(new EventHandler(delegate
                            {
                                // For lblBölge2, lblBölge2S, lblBölge3 and lblBölge3S, the token's
                                // last character is dropped before the dots are restored. A token
                                // of "12,50x" shows as "12.50".
                                lblBölge2.Text = parserforex[Program.BolgeId * 90 + 78].Substring(0, parserforex[Program.BolgeId * 90 + 78].Length - 1).Replace(',', '.');
                            }));

                            lblBölge2S.Invoke(new EventHandler(delegate
                            {
                                lblBölge2S.Text = parserforex[Program.BolgeId * 90 + 81].Substring(0, parserforex[Program.BolgeId * 90 + 81].Length - 1).Replace(',', '.');
                            }));

                            lblBölge3.Invoke(new EventHandler(delegate
                            {
                                lblBölge3.Text = parserforex[Program.BolgeId * 90 + 87].Substring(0, parserforex[Program.BolgeId * 90 + 87].Length - 1).Replace(',', '.');
                            }));

                            lblBölge3S.Invoke(new EventHandler(delegate
                            {
                                lblBölge3S.Text = parserforex[Program.BolgeId * 90 + 90].Substring(0, parserforex[Program.BolgeId * 90 + 90].Length - 1).Replace(',', '.');
                            }));

                            lblBölge4.Invoke(new EventHandler(delegate
                            {
                                lblBölge4.Text = parserforex[Program.BolgeId * 90 + 93].Replace(',', '.');
                            }));

                            lblBölge4S.Invoke(new EventHandler(delegate
                            {
                                lblBölge4S.Text = parserforex[Program.BolgeId * 90 + 96].Replace(',', '.');
                            }));

                            lblBölge5.Invoke(new EventHandler(delegate
                            {
                                lblBölge5.Text = parserforex[Program.BolgeId * 90 + 99].Replace(',', '.');
                            }));

                            lblBölge5S.Invoke(new EventHandler(delegate
                            {
                                lblBölge5S.Text = parserforex[Program.BolgeId * 90 + 102].Replace(',', '.');
                            }));

                            lblBölge6.Invoke(new EventHandler(delegate
                            {
                                lblBölge6.Text = parserforex[Program.BolgeId * 90 + 105].Replace(',', '.');
                            }));

                            lblBölge6S.Invoke(new EventHandler(delegate
                            {
                                // The offsets do not follow the label numbers. lblBölge6,
                                // lblBölge7 and lblBölge8 read offsets 105, 108 and 111, while
                                // lblBölge6S and lblBölge7S read 114 and 126.
                                lblBölge6S.Text = parserforex[Program.BolgeId * 90 + 114].Replace(',', '.');
                            }));

                            lblBölge7.Invoke(new EventHandler(delegate
                            {
                                lblBölge7.Text = parserforex[Program.BolgeId * 90 + 108].Replace(',', '.');
                            }));

                            lblBölge7S.Invoke(new EventHandler(delegate
                            {
                                lblBölge7S.Text = parserforex[Program.BolgeId * 90 + 126].Replace(',', '.');
                            }));

                            lblBölge8.Invoke(new EventHandler(delegate
                            {
                                lblBölge8.Text = parserforex[Program.BolgeId * 90 + 111].Replace(',', '.');
                            }));

                            lblBölge9.Invoke(new EventHandler(delegate
                            {
                                lblBölge9.Text = parserforex[Program.BolgeId * 90 + 117].Replace(',', '.');
                            }));

                            lblBölge10.Invoke(new EventHandler(delegate
                            {
                                lblBölge10.Text = parserforex[Program.BolgeId * 90 + 120].Replace(',', '.');
                            }));

                            lblBölge11.Invoke(new EventHandler(delegate
                            {
                                lblBölge11.Text = parserforex[Program.BolgeId * 90 + 123].Replace(',', '.');
                            }));

                            lblBölge12.Invoke(new EventHandler(delegate
                            {
                                lblBölge12.Text = parserforex[Program.BolgeId * 90 + 129].Replace(',', '.');
                            }));

                            lblBölge13.Invoke(new EventHandler(delegate
                            {
                                lblBölge13.Text = parserforex[Program.BolgeId * 90 + 132].Replace(',', '.');
                            }));

                            lblBölge14.Invoke(new EventHandler(delegate
                            {
                                lblBölge14.Text = parserforex[Program.BolgeId * 90 + 135].Replace(',', '.');
                            }));

                            lblBölge15.Invoke(new EventHandler(delegate
                            {
                                lblBölge15.Text = parserforex[Program.BolgeId * 90 + 138].Replace(',', '.');
                            }));

                            lblBölge16.Invoke(new EventHandler(delegate
                            {
                                lblBölge16.Text = parserforex[Program.BolgeId * 90 + 141].Replace(',', '.');
                            }));

                            lblBölge17.Invoke(new EventHandler(delegate
                            {
                                lblBölge17.Text = parserforex[Program.BolgeId * 90 + 144].Replace(',', '.'); 
                            }));

                            // The rate labels here show the raw tokens, with commas still in
                            // place, unlike the region labels above.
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

                            lblİAB.Invoke(new EventHandler(delegate
                            {
                                // As in the GPRS layout, the label drops the token's last
                                // character, while the baseline and comparison below parse the
                                // whole of field 57.
                                lblİAB.Text = parserforex[57].Substring(0, parserforex[57].Length - 1);
                            }));
                       
                            // Same baseline rule as the GPRS branch, using this layout's indexes.
                            if (ons == 0 || has == 0 || usd == 0 || euro == 0)
                            {
                                usd = Convert.ToDouble(parserforex[6]);
                                euro = Convert.ToDouble(parserforex[15]);
                                usdeuro = Convert.ToDouble(parserforex[21]);
                                ons = Convert.ToDouble(parserforex[27]);
                                has = Convert.ToDouble(parserforex[33]);
                                iab = Convert.ToDouble(parserforex[57]);
                                pbUsd.Image = similar;
                                pbOns.Image = similar;
                                pbUsdEuro.Image = similar;
                                pbEuro.Image = similar;
                                pbHas.Image = similar;
                                pbİab.Image = similar;
                              
                            }
                            else
                            {
                                // Same three-way arrow choice as the GPRS branch, against fields
                                // 6, 15, 21, 33, 27 and 57.
                                if (usd > Convert.ToDouble(parserforex[6]))
                                {
                                    pbUsd.Image = down;
                                }
                                if (usd < Convert.ToDouble(parserforex[6]))
                                {
                                    pbUsd.Image = up;
                                }
                                if (usd == Convert.ToDouble(parserforex[6]))
                                {
                                    pbUsd.Image = similar;
                                }
                                //
                                if (euro > Convert.ToDouble(parserforex[15]))
                                {
                                    pbEuro.Image = down;
                                }
                                if (euro < Convert.ToDouble(parserforex[15]))
                                {
                                    pbEuro.Image = up;
                                }
                                if (euro == Convert.ToDouble(parserforex[15]))
                                {
                                    pbEuro.Image = similar;
                                }
                                //
                                if (usdeuro > Convert.ToDouble(parserforex[21]))
                                {
                                    pbUsdEuro.Image = down;
                                }
                                if (usdeuro < Convert.ToDouble(parserforex[21]))
                                {
                                    pbUsdEuro.Image = up;
                                }
                                if (usdeuro == Convert.ToDouble(parserforex[21]))
                                {
                                    pbUsdEuro.Image = similar;
                                }
                                //
                                if (has > Convert.ToDouble(parserforex[33]))
                                {
                                    pbHas.Image = down;
                                }
                                if (has < Convert.ToDouble(parserforex[33]))
                                {
                                    pbHas.Image = up;
                                }
                                if (has == Convert.ToDouble(parserforex[33]))
                                {
                                    pbHas.Image = similar;
                                }
                                //
                                if (ons > Convert.ToDouble(parserforex[27]))
                                {
                                    pbOns.Image = down;
                                }
                                if (ons < Convert.ToDouble(parserforex[27]))
                                {
                                    pbOns.Image = up;
                                }
                                if (ons == Convert.ToDouble(parserforex[27]))
                                {
                                    pbOns.Image = similar;
                                }
                                //
                                if (iab > Convert.ToDouble(parserforex[57]))
                                {
                                    pbİab.Image = down;
                                }
                                if (iab < Convert.ToDouble(parserforex[57]))
                                {
                                    pbİab.Image = up;
                                }
                                if (iab == Convert.ToDouble(parserforex[57]))
                                {
                                    pbİab.Image = similar;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the seven lblIzmir labels from Data[1] on every update, whether or not the text
        /// changed. An empty Data[1] leaves them as they are. Fewer than seven items throw partway
        /// through, leaving the earlier labels set, and a message box is shown.
        /// </summary>
        private void updateEtiket()
        {
            try
            {
                if (Data[1].Length > 0)
                {
                    // Items are not placed in label order. For "a*b*c*d*e*f*g", lblIzmir1 through
                    // lblIzmir7 show a, f, g, b, c, d, e.
                    String[] EtiketData = Data[1].Split('*');
                    lblIzmir1.Invoke(new EventHandler(delegate
                    {
                        lblIzmir1.Text = EtiketData[0];
                    }));
                    lblIzmir2.Invoke(new EventHandler(delegate
                    {
                        lblIzmir2.Text = EtiketData[5];
                    }));
                    lblIzmir3.Invoke(new EventHandler(delegate
                    {
                        lblIzmir3.Text = EtiketData[6];
                    }));
                    lblIzmir4.Invoke(new EventHandler(delegate
                    {
                        lblIzmir4.Text = EtiketData[1];
                    }));
                    lblIzmir5.Invoke(new EventHandler(delegate
                    {
                        lblIzmir5.Text = EtiketData[2];
                    }));
                    lblIzmir6.Invoke(new EventHandler(delegate
                    {
                        lblIzmir6.Text = EtiketData[3];
                    }));
                    
                    lblIzmir7.Invoke(new EventHandler(delegate
                    {
                        lblIzmir7.Text = EtiketData[4];
                    }));
                }
            }
            catch(Exception)
            {
                MessageBox.Show("Hata : Etiket Hatası");
            }
        }

        /// <summary>
        /// Rebuilds the scrolling queue from Data[2] when its text changes. "-999" means keep the
        /// current line. Text that matches the last one once "&lt;a&gt;" is removed is also
        /// ignored, so adding or removing only the marker triggers nothing.
        /// </summary>
        private void updateReklam()
        {
            try
            {
                if (Data[2].CompareTo("-999") != 0)
                    if (reklamdata.CompareTo(Data[2].Replace("<a>", "")) != 0)
                    {
                        reklamdata = Data[2].Replace("<a>", "");
                        // With the marker, the text is first shown in a modal AcilMesaj.
                        // ShowDialog returns only after that window closes, so the queue is
                        // rebuilt afterwards.
                        if (Data[2].Contains("<a>"))
                        {
                            AcilMesaj acilmesaj = new AcilMesaj(reklamdata);
                            acilmesaj.ShowDialog();
                            acilmesaj.Dispose();
                        }
                        // Empty text updates reklamdata but keeps the old queue, so the previous
                        // line goes on scrolling.
                        if (reklamdata.Length > 0)
                        {
                            Reklam.Clear();
                            char[] chars = reklamdata.ToCharArray();
                            foreach (Char c in chars)
                            {
                                Reklam.Enqueue(c);
                            }

                            // Trailing spaces separate the end of the text from its restart: 75
                            // spaces, or 25 for text longer than 50 characters. A 40-character
                            // text makes a queue of 115, and a 60-character text makes 85.
                            int bosluksayisi = 75;

                            if (reklamdata.Length > 50)
                                bosluksayisi = 25;
                            for (int i = 0; i < bosluksayisi; i++)
                                Reklam.Enqueue(' ');
                        }
                    }
            }
            catch(Exception e)
            {
                MessageBox.Show("Hata : Reklam Hatası. " + e.Message + "  " + e.ToString());
            }
        }

        private void updateGorselReklam()
        {
            try
            {
                // Navigates only when nothing is loaded yet or the current Url's string form
                // differs from Data[3], so an unchanged address does not reload the page on each
                // update.
                if (webBrowser1.Url == null || (webBrowser1.Url != null && webBrowser1.Url.ToString().CompareTo(Data[3]) != 0))
                {
                    webBrowser1.Navigate(Data[3]);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Hata : Görsel Reklam Hatası. " + e.Message +"  "+ e.ToString());
            }
        }

        /// <summary>
        /// SerialPort raises DataReceived on a worker thread. This is why the board, its queue
        /// and its browser are updated through BeginInvoke.
        /// </summary>
        void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // The handler runs on a port worker thread. Waiting 500 ms lets more of the
            // transmission arrive, so ReadExisting returns it as one chunk instead of several
            // partial ones.
            System.Threading.Thread.Sleep(500);
            String gelen = serialPort1.ReadExisting();
            BeginInvoke(new EventHandler(delegate
            {
                // GprsRequest runs inside the queued delegate, so parsing and every label update
                // happen on the UI thread in the same order as timer1_Tick.
                Data = veri.GprsRequest(gelen);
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
            }));
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Polling path. It runs on the UI thread, so the updates below touch the controls
            // directly.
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
        /// Refreshes the date and time on every scroll tick, using culture-dependent month names
        /// and short time format.
        /// </summary>
        private void tmKayanYazi_Tick(object sender, EventArgs e)
        {
            lblTarih.Text = DateTime.Now.ToString("dd MMMM yyyy");
            lblSaat.Text = DateTime.Now.ToShortTimeString();
            Char c;
            if (Reklam.Count > 0)
            {
                // Rotates by one character. The head moves to the tail and the whole queue is
                // shown, so "AB  " becomes "B  A". An empty queue leaves the text box unchanged.
                c = Reklam.Dequeue();
                Reklam.Enqueue(c);
                txtReklam.Invoke(new EventHandler(delegate
                {
                    txtReklam.Text = new string(Reklam.ToArray());
                }));
            }
        }

        /// <summary>
        /// Brings back a form that was hidden by minimizing or by a double-click on the layout.
        /// </summary>
        private void ntiTanitim_DoubleClick(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Maximized;
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Minimizing hides the form entirely. With ShowInTaskbar off, only the tray icon
            // remains to bring it back. Any other state moves the pointer to the top-right corner.
            switch (WindowState)
            {
                case FormWindowState.Minimized:
                    this.Hide();
                    break;
                default:
                    Cursor.Position = new Point(this.Bounds.Right, this.Bounds.Top);
                    break;
            }
        }

        /// <summary>
        /// Each city entry passes its two codes to Program.changeForm and then restarts the
        /// application, so the board for that city is built on the next start.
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
        /// Both close entries, in the main menu and in the city menu, end the whole application
        /// here.
        /// </summary>
        private void tsmKapat_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The about window is created on first use and the same instance is shown again on later
        /// clicks.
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
        /// Only one BilgiEkranı is open at a time. Any existing window, even one opened by the
        /// history entry, is closed before the list window opens. The address carries
        /// Program.MusteriNo.
        /// </summary>
        private void tsmKuyumListe_Click(object sender, EventArgs e)
        {
            if (be != null)
            {
                be.Close();
            }
            be = new BilgiEkranı("Dravanoa Kayıtlı Kuyum Listesi", "http://www.rate-panel.example/Outer/KuyumListe.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        /// <summary>
        /// Shares the be field with the list entry, so opening the history window closes the list
        /// window if it is open.
        /// </summary>
        private void tsmGeçmişKur_Click(object sender, EventArgs e)
        {
            if (be != null)
            {
                be.Close();
            }
            be = new BilgiEkranı("Dravano Geçmiş Kur Listesi", "http://www.rate-panel.example/Outer/GecmisKur.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        /// <summary>
        /// Hides the form without exiting. The tray icon's double-click shows it again, maximized.
        /// </summary>
        private void tableLayoutPanel1_DoubleClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void İzmirİlçe2_Load(object sender, EventArgs e)
        {
            // In polling mode the first update runs at load, so the board fills before timer1's
            // first interval ends. In serial mode the board waits for the port's first data.
            if (!veri._Gprs)
            {
                timer1_Tick(this, new EventArgs());
            }
        }
    }
}
