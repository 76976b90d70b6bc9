/*
 * Runs the program's private Main twice through reflection: once with no ini file, checking the
 * defaults written and the board opened, then after changeForm has chosen board 6 and from another
 * working folder.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CyraRix.Tests
{
    public class StartTests
    {
        private static void Start()
        {
            // Main reports the registry rule that fails without Windows accounts; the user dismisses it.
            Env.WhenShown("MessageBoxForm", f => f.Close());
            Env.OnUiThread(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
        }

        [Fact]
        public void FreshInstallGetsDefaultsOpensSultanbeyliAndLaterTheChosenBoardFromAnyFolder()
        {
            File.Delete(Env.Ini);
            Env.Feed(Env.Rates(6, "42.51", 15, "49.90", 27, "4320.50", 33, "5901.25"), "2450.00*2486.75*2611.25*2650.42*2772.50*2814.09*2933.75*", "Hoş geldiniz", "about:blank");
            string defaults = null, price = null;
            Env.WhenShown("SplashForm", f =>
            {
                defaults = File.ReadAllText(Env.Ini);
                // Pointing Sunucu at Env.Server here, after the defaults are written, lets the
                // first board poll the served feed.
                INIUtility.Write(Env.Ini, "Ana", "Sunucu", Env.Server);
            });
            Env.WhenShown("İstSultanbeyli", f =>
            {
                price = Env.Text(f, "lblKur1S");
                f.Close();
            });
            Start();
            Assert.Equal(string.Join(Environment.NewLine, "[Ana]", "Port=COM1", "PortOpen=0", "Seffaflik=0", "KayanYaziHiz=75", "Baslangic=24", "Gprs=0", "Bolge=0", "Hata=0", "AnaEkran=0", "EkranNo=2", "KayanKap=0", "KapaliKap=0", "MLog=0", ""), defaults);
            // 2450.00 is the first entry of the served price list.
            Assert.Equal("2450.00", price);
            Assert.Equal(32, Program.MusteriNo.Length);

            Program.changeForm("6");
            string folder = Environment.CurrentDirectory;
            // A temp folder as the working directory checks that Main still finds the same ini and
            // board when started elsewhere.
            Environment.CurrentDirectory = Path.GetTempPath();
            Env.WhenShown("Izmir", f =>
            {
                price = Env.Text(f, "lblKur2S");
                f.Close();
            });
            try
            {
                Start();
            }
            finally
            {
                Environment.CurrentDirectory = folder;
            }
            // Izmir's lblKur2S shows 2814.09, the sixth entry of the price list, and Sunucu comes
            // through the second start unchanged.
            Assert.Equal("2814.09", price);
            Assert.Equal(Env.Server, INIUtility.Read("Ana", "Sunucu"));
        }
    }
}
