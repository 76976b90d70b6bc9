/*
 * A full-screen board that shows seven rate labels and two scrolling text lines, fed either by
 * polling on timer1 through veri.Güncelle or by serial-port replies passed to veri.GprsRequest.
 * The constructor picks between the two paths from veri._Gprs. Both paths store a string array in
 * the static Data, where index 0 is the forex text, index 1 holds '*'-separated label values and
 * index 2 is the ad text. Both then call updateEtiket, and updateForeks and updateReklam unless
 * the Program flags switch them off. Those two methods refill the static char queues Forex and
 * Reklam, and tmKayanYazi rotates the queues to scroll the text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;

namespace CyraRix
{
    public partial class Ödemiş : Form
    {
        /// <summary>
        /// hk is created once and reused on later clicks, while be is closed and replaced on each
        /// info-menu click.
        /// </summary>
        Hakkında hk;
        BilgiEkranı be;

        /// <summary>
        /// These statics are shared by every instance of the form; forexdata and reklamdata keep
        /// the last text so the queues are rebuilt only when it changes.
        /// </summary>
        static OnlineVeri veri;
        static Queue<Char> Forex = new Queue<char>();
        static Queue<Char> Reklam = new Queue<char>();
        static String forexdata = "";
        static String reklamdata = "";
        static String[] Data;

        /// <summary>
        /// Flipped on every scroll tick, so the ad line moves one character every second tick while
        /// the forex line moves on every tick.
        /// </summary>
        bool reklamyavas = true;

        public Ödemiş()
        {
            InitializeComponent();
            try
            {
                // Program.Tanitim decides whether the tray icon's menu is the city list or the
                // main menu.
                if (Program.Tanitim)
                {
                    ntiTanitim.ContextMenuStrip = cmsTanitim;
                }
                else
                {
                    ntiTanitim.ContextMenuStrip = cmsAna;
                }
                // veri must exist before _Gprs is read below and before Ödemiş_Load reads it
                // again.
                veri = new OnlineVeri();

                Screen[] ekranlar = Screen.AllScreens;

                if (!Program.AnaEkran && ekranlar.Length > 1) // Sadece istenen ekranın görseli.
                {
                    // The loop does not stop at the first match, so with several non-primary
                    // screens the last one decides both position and font.
                    for (int i = 0; i < ekranlar.Length; i++)
                    {
                        if (!ekranlar[i].Primary)
                        {
                            // The form is un-maximized while its Location is set, then maximized
                            // again so it fills that screen's bounds.
                            StartPosition = FormStartPosition.Manual;
                            WindowState = FormWindowState.Normal;
                            Location = ekranlar[i].Bounds.Location;
                            WindowState = FormWindowState.Maximized;

                            ÇözünürlükKontrol(ekranlar[i]);
                        }
                    }
                }
                else
                {
                    ÇözünürlükKontrol(ekranlar[0]);
                }


                // Program.MusteriNo must have at least 32 characters; it is shown as four
                // 8-character groups joined by " - ". A shorter value throws here, and the catch
                // below skips the timer and port setup.
                lblMusteriNo.Text = Program.MusteriNo.Substring(0, 8) + " - " + Program.MusteriNo.Substring(8, 8) + " - " + Program.MusteriNo.Substring(16, 8) + " - " + Program.MusteriNo.Substring(24, 8);

                if (!veri._Gprs)
                {
                    // Polling mode: Program.RefreshTime, in milliseconds, replaces the 60000 set
                    // in the designer.
                    timer1.Interval = Program.RefreshTime;
                    timer1.Enabled = true;
                }
                else
                {
                    // The designer's port is replaced by one on veri._portName at 19200 baud, 8N1.
                    // The handler is attached again because the new object has none, and adding it
                    // to components lets Dispose release it.
                    serialPort1 = new System.IO.Ports.SerialPort(veri._portName, 19200, Parity.None, 8, StopBits.One);
                    serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived);
                    components.Add(serialPort1);
                    if (Program.ALIX)
                    {
                        serialPort1.Handshake = Handshake.None;
                    }
                    else
                    {
                        serialPort1.Handshake = Handshake.RequestToSend;
                    }
                    // The Turkish Windows code page, so ReadExisting decodes Turkish characters
                    // correctly.
                    serialPort1.Encoding = Encoding.GetEncoding("windows-1254");

                    if (!serialPort1.IsOpen)
                        serialPort1.Open();
                    // Sends "A" plus a newline once the port is open; replies arrive through
                    // serialPort1_DataReceived.
                    if (serialPort1.IsOpen)
                        serialPort1.WriteLine("A");
                }

                tmKayanYazi.Interval = Program.KayanYaziHiz;
                tmKayanYazi.Enabled = true;

                // Moves the mouse pointer to the form's top-right corner.
                Cursor.Position = new Point(Bounds.Right, Bounds.Top);
            }
            catch (Exception ex)
            {
                // Any failure above shows a message and leaves the form only partly set up.
                MessageBox.Show("Hata : İnitial." + ex.Message);
            }
        }

        
        /// <summary>
        /// Uses 46 pt when the screen is exactly 1080 pixels high and 40 pt for any other height,
        /// such as 1200. This replaces the 33 pt font set in the designer.
        /// </summary>
        private void ÇözünürlükKontrol(Screen ekran)
        {
            Font f = new Font("Times New Roman", 40f, FontStyle.Bold);

            switch (ekran.Bounds.Height)
            {
                case 1080:
                    f = new Font("Times New Roman", 46f, FontStyle.Bold);
                    break;
            }

            lblKur1S.Font = f;
            lblKur2S.Font = f;
            lblKur3S.Font = f;
            lblKur4S.Font = f;
            lblKur5S.Font = f;
            lblKur6S.Font = f;
            lblKur7S.Font = f;
        }

        /// <summary>
        /// Rebuilds Forex only when Data[0] differs from the last text and 25 spaces follow it as a
        /// gap between repeats; "USD 32" gives a 31-character queue. A new empty text is recorded
        /// but leaves the old queue scrolling.
        /// </summary>
        private void updateForeks()
        {
            try
            {
                if (forexdata.CompareTo(Data[0]) != 0)
                {
                    forexdata = Data[0];
                    if (forexdata.Length > 0)
                    {
                        Forex.Clear();
                        foreach (Char c in forexdata.ToCharArray())
                        {
                            Forex.Enqueue(c);
                        }
                        for (int i = 0; i < 25; i++)
                            Forex.Enqueue(' ');
                    }
                }
            }
            catch (Exception) { MessageBox.Show("Hata : Foreks hatası"); }
        }

        /// <summary>
        /// Splits Data[1] on '*' but the loop skips the last field, which is left as is. Each other
        /// field under 500 is blanked, and the others have their zero decimals trimmed. When called
        /// from timer1, Invoke runs the update at once on the UI thread. A parse error or too few
        /// fields shows a message, and labels already set keep their new text.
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
                        // '.' is turned into ',' before parsing, which reads it as a decimal point
                        // under a culture with a comma separator, such as Turkish. For example
                        // "12.5" becomes 12.5, is below 500, and is shown as three spaces.
                        if (Convert.ToDouble(EtiketData[i].Replace('.', ',')) < 500.0)
                        {
                            EtiketData[i] = "   ";
                        }
                        else
                        {
                            // Trims the original string. ".000" is removed first so "1234.000"
                            // becomes "1234"; removing ".00" first would leave "12340".
                            EtiketData[i] = EtiketData[i].Replace(".000", "").Replace(".00", "");
                        }
                    }

                    // Only the odd fields are shown, so at least 14 are needed.
                    lblKur1S.Invoke(new EventHandler(delegate { lblKur1S.Text = EtiketData[1]; }));
                    lblKur2S.Invoke(new EventHandler(delegate { lblKur2S.Text = EtiketData[3]; }));
                    lblKur3S.Invoke(new EventHandler(delegate { lblKur3S.Text = EtiketData[5]; }));
                    lblKur4S.Invoke(new EventHandler(delegate { lblKur4S.Text = EtiketData[7]; }));
                    lblKur5S.Invoke(new EventHandler(delegate { lblKur5S.Text = EtiketData[9]; }));
                    lblKur6S.Invoke(new EventHandler(delegate { lblKur6S.Text = EtiketData[11]; }));
                    lblKur7S.Invoke(new EventHandler(delegate { lblKur7S.Text = EtiketData[13]; }));
                }
            }
            catch (Exception) { MessageBox.Show("Hata : Etiket Hatası"); }
        }

        /// <summary>
        /// A Data[2] of "-999" keeps the current ad. Short ads get 75 trailing spaces and ads over
        /// 50 characters get 25, so a 40-character ad makes a 115-character queue and a
        /// 60-character ad makes an 85-character one.
        /// </summary>
        private void updateReklam()
        {
            try
            {
                if (Data[2].CompareTo("-999") != 0 && reklamdata.CompareTo(Data[2]) != 0)
                {
                    reklamdata = Data[2];
                    if (reklamdata.Length > 0)
                    {
                        Reklam.Clear();
                        foreach (Char c in reklamdata.ToCharArray())
                        {
                            Reklam.Enqueue(c);
                        }

                        int reklamboyutu = 75;

                        if (reklamdata.Length > 50)
                        {
                            reklamboyutu = 25;
                        }

                        for (int i = 0; i < reklamboyutu; i++)
                            Reklam.Enqueue(' ');
                    }
                }
            }
            catch (Exception) { MessageBox.Show("Hata : Reklam Hatası."); }
        }

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // DataReceived runs on a thread-pool thread, so the board and its queues are updated
            // on the board's own thread. Waiting lets more of the reply collect in the buffer,
            // since ReadExisting returns only what has arrived so far.
            System.Threading.Thread.Sleep(500);
            String gelen = serialPort1.ReadExisting();
            BeginInvoke(new EventHandler(delegate
            {
                // GprsRequest turns the raw serial text into the same three-part array that the
                // polling path gets from Güncelle.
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
            }));
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Polling path; it runs on the UI thread because it is a Forms timer.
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
        }

        /// <summary>
        /// Each rotation moves the first character to the end and shows the whole queue, so "AB  "
        /// becomes "B  A" and the text appears to slide left.
        /// </summary>
        private void tmKayanYazi_Tick(object sender, EventArgs e)
        {
            Char c;

            // reklam yavaşlatma
            if (reklamyavas && Reklam.Count > 0)
            {
                c = Reklam.Dequeue();
                Reklam.Enqueue(c);

                txtReklam.Invoke(new EventHandler(delegate
                {
                    txtReklam.Text = new string(Reklam.ToArray());
                }));
            }
            reklamyavas = !reklamyavas;

            if (Forex.Count > 0)
            {
                c = Forex.Dequeue();
                Forex.Enqueue(c);

                txtForex.Invoke(new EventHandler(delegate
                {
                    txtForex.Text = new string(Forex.ToArray());
                }));
            }
        }

        /// <summary>
        /// Brings the board back from the tray after it was hidden by minimizing or by a
        /// double-click.
        /// </summary>
        private void ntiTanitim_DoubleClick(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// The form has no taskbar button, so when minimized it is hidden and the tray icon is the
        /// only way back.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == WindowState)
            {
                Hide();
            }
        }

        #region Tanıtım Menü Metodları
        /// <summary>
        /// Each city item passes its own pair of strings to Program.changeForm and then restarts
        /// the application so the new choice is read at startup.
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
        #endregion

        /// <summary>
        /// Both "Kapat" items, in the main menu and in the city menu, end the application here.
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
        /// Closes any open info window before opening one whose address carries Program.MusteriNo,
        /// so be tracks at most one window.
        /// </summary>
        private void tsmKuyumListe_Click(object sender, EventArgs e)
        {
            if (be != null)
            {
                be.Close();
            }
            be = new BilgiEkranı("Dravanoa Kayıtlı Kuyum Listesi", "http://www.dravano.example/Outer/KuyumListe.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        private void tsmGeçmişKur_Click(object sender, EventArgs e)
        {
            if (be != null)
            {
                be.Close();
            }
            be = new BilgiEkranı("Dravano Geçmiş Kur Listesi", "http://www.dravano.example/Outer/GecmisKur.aspx?m=" + Program.MusteriNo);
            be.Show();
        }

        /// <summary>
        /// Double-clicking the board hides it to the tray.
        /// </summary>
        private void tableLayoutPanel1_DoubleClick(object sender, EventArgs e)
        {
            Hide();
        }

        /// <summary>
        /// Polling mode runs one update right away so the labels fill without waiting a full
        /// interval; serial mode relies on the "A" request sent in the constructor.
        /// </summary>
        private void Ödemiş_Load(object sender, EventArgs e)
        {
            if (!veri._Gprs)
            {
                timer1_Tick(this, new EventArgs());
            }
        }
    }
}
