using System;
using System.Net;
using System.Text;

namespace CyraRix
{
    /// <summary>
    /// The rates feed of every board. Online it asks the rates server ([Ana] Sunucu in app.ini);
    /// with Gprs=1 the board reads the modem on _portName and hands its text to GprsRequest.
    /// Either way the result is Data: [0] the rates line, [1] the '*'-separated price list, [2]
    /// the scrolling text ("-999" for no new text) and [3] the visual ad's address.
    /// </summary>
    public class OnlineVeri
    {
        public bool _Gprs;
        public string _portName;
        private string sunucu;

        public OnlineVeri()
        {
            _Gprs = INIUtility.Read("Ana", "Gprs") == "1";
            _portName = INIUtility.Read("Ana", "Port");
            sunucu = INIUtility.Read("Ana", "Sunucu") ?? "http://www.dravano.example";
        }

        /// <summary>
        /// Fetches the customer's four lines. Bodrum, which has no scrolling line or ad, passes
        /// true and gets "-999" and "" for them. A failed request gives empty rates and prices,
        /// so the boards keep what they show; with Hata=1 the error is logged.
        /// </summary>
        public String[] Güncelle(bool sadeceKur)
        {
            try
            {
                String[] data = Ayır(İndir("/Outer/Veri.aspx?m=" + Program.MusteriNo + "&b=" + Program.BolgeId));
                if (sadeceKur)
                {
                    data[2] = "-999";
                    data[3] = "";
                }
                return data;
            }
            catch (Exception e)
            {
                if (Program.Hata)
                    Program.LogYaz(DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") + " : " + e.Message);
                return new String[] { "", "", "-999", "" };
            }
        }

        /// <summary>
        /// Splits the modem's text, which carries the same four lines as the server's answer.
        /// </summary>
        public String[] GprsRequest(String gelen)
        {
            return Ayır(gelen);
        }

        /// <summary>
        /// The board's header as "title*phone*web address", or "" when the request fails.
        /// </summary>
        public String EkranBaslik()
        {
            try
            {
                return Ayır(İndir("/Outer/Baslik.aspx?m=" + Program.MusteriNo))[0];
            }
            catch (Exception)
            {
                return "";
            }
        }

        private String İndir(String adres)
        {
            using (WebClient istemci = new WebClient())
            {
                istemci.Encoding = Encoding.GetEncoding("windows-1254");
                return istemci.DownloadString(sunucu + adres);
            }
        }

        /// <summary>
        /// The first four lines; a missing one is "", or "-999" for the scrolling text.
        /// </summary>
        private static String[] Ayır(String metin)
        {
            String[] satırlar = metin.Replace("\r\n", "\n").Split('\n');
            String[] data = { "", "", "-999", "" };
            for (int i = 0; i < data.Length && i < satırlar.Length; i++)
                data[i] = satırlar[i];
            return data;
        }
    }
}
