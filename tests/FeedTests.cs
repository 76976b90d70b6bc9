/*
 * Builds boards with Env.OnBoard against feeds served through Env and reads their label texts,
 * firing timer1_Tick by hand to stand for a later poll; the other tests call OnlineVeri.Güncelle
 * and GprsRequest directly and compare the four lines they return.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CyraRix.Tests
{
    public class FeedTests
    {
        /// <summary>
        /// Searches the board's nested controls too; a missing name throws on the [0] index.
        /// </summary>
        private static Image Arrow(Form board, string box)
        {
            return ((PictureBox)board.Controls.Find(box, true)[0]).Image;
        }

        [Fact]
        public void BoardFillsFromTheFeedOnLoadAndTurnsItsArrowsOnTheNextPoll()
        {
            Env.Setup("Baslangic=6");
            Env.Feed(Env.IzmirRates(), Env.Prices, "-999", "about:blank");
            Env.OnBoard(() => new Izmir(), true, board =>
            {
                // The served 42.51 shows as 42,51 with a decimal comma, while the price 2450.00
                // keeps its point.
                Assert.Equal("42,51", Env.Text(board, "lblUsd"));
                Assert.Equal("5901,25", Env.Text(board, "lblHas"));
                Assert.Equal("2450.00", Env.Text(board, "lblKur1S"));
                Assert.Equal("2850.00", Env.Text(board, "lblKur2S"));

                Env.Feed(Env.Rates(6, "42.60", 15, "49.80", 27, "4320.50", 33, "5901.25"), Env.Prices, "-999", "about:blank");
                Env.Tick(board, typeof(Izmir), "timer1_Tick");
                Assert.Equal("42,60", Env.Text(board, "lblUsd"));
                // USD rose from 42.51 to 42.60, and Assert.Same checks that the box holds the
                // static up image itself, not an equal copy.
                Assert.Same(Env.Field(typeof(Izmir), null, "up"), Arrow(board, "pbUsd"));
                Assert.Same(Env.Field(typeof(Izmir), null, "down"), Arrow(board, "pbEuro"));
                Assert.Same(Env.Field(typeof(Izmir), null, "similar"), Arrow(board, "pbOns"));
            });
        }

        [Fact]
        public void ScrollingTextAndAnUrgentMessageReachTheBoard()
        {
            Env.Setup("Baslangic=6");
            string rates = Env.IzmirRates();
            Env.Feed(rates, Env.Prices, "Günaydın, iyi alışverişler", "about:blank");
            string urgent = null;
            Env.OnBoard(() => new Izmir(), true, board =>
            {
                Assert.Equal("Günaydın, iyi alışverişler", Env.Text(board, "lblReklam"));

                // The handler is registered before the tick, since the urgent window opens during
                // it; closing it there keeps it from staying open.
                Env.WhenShown("AcilMesaj", f =>
                {
                    urgent = Env.Text(f, "lblAcilMsj");
                    f.Close();
                });
                // The <a> marker makes the line urgent; it is stripped, and the same text reaches
                // both the urgent window and the scrolling line.
                Env.Feed(rates, Env.Prices, "<a>Dükkân bugün kapalı", "about:blank");
                Env.Tick(board, typeof(Izmir), "timer1_Tick");
                Assert.Equal("Dükkân bugün kapalı", urgent);
                Assert.Equal("Dükkân bugün kapalı", Env.Text(board, "lblReklam"));
            });
        }

        [Fact]
        public void FailedPollGivesNothingNewAndIsLoggedWhenHataIsSet()
        {
            // Nothing listens on the free port, so the request fails and Güncelle gives the empty
            // result: no rates or prices, -999 as scrolling text and no ad.
            File.WriteAllLines(Env.Ini, new[] { "[Ana]", "Sunucu=http://127.0.0.1:" + Env.FreePort() });
            File.Delete(Env.Log);
            Program.Hata = true;
            try
            {
                Assert.Equal(new[] { "", "", "-999", "" }, new OnlineVeri().Güncelle(false));
            }
            finally
            {
                // Hata is static, so it is reset even when the assert fails.
                Program.Hata = false;
            }
            Assert.Contains(" : ", File.ReadAllText(Env.Log));
        }

        [Fact]
        public void BodrumsPollLeavesOutTheScrollingTextAndAd()
        {
            Env.Setup("Baslangic=14");
            Env.Feed("USD 42.51", "2450.00*", "Kayan yazı", "http://reklam.example/");
            // Passing true replaces the served scrolling text and ad address with -999 and an
            // empty string.
            Assert.Equal(new[] { "USD 42.51", "2450.00*", "-999", "" }, new OnlineVeri().Güncelle(true));
        }

        [Fact]
        public void ModemTextSplitsIntoTheSameFourLines()
        {
            OnlineVeri veri = new OnlineVeri();
            Assert.Equal(new[] { "USD 42.51", "2450.00*", "Kayan yazı", "http://reklam.example/" }, veri.GprsRequest("USD 42.51\r\n2450.00*\nKayan yazı\r\nhttp://reklam.example/\r\n"));
            // Both \r\n and \n break lines, and a trailing break adds no line; a lone line is
            // padded with empty, -999 and empty.
            Assert.Equal(new[] { "USD 42.51", "", "-999", "" }, veri.GprsRequest("USD 42.51"));
        }

        [Fact]
        public void ManisaKula2ShowsTheServersHeaderAndTheCustomerNumber()
        {
            Env.Setup("Baslangic=5");
            // The fifth part is split at each * into header, phone number and web address.
            Env.Feed(Env.Rates(6, "42.51"), Env.Prices, "-999", "about:blank", "Kuyumcu Örnek*0 236 000 00 00*www.kuyumcu.example");
            Env.OnBoard(() => new ManisaKula2(), false, board =>
            {
                Assert.Equal("Kuyumcu Örnek", Env.Text(board, "lblBaslik"));
                Assert.Equal("0 236 000 00 00", Env.Text(board, "lblTelefon"));
                Assert.Equal("www.kuyumcu.example", Env.Text(board, "lblWebAdresi"));
                Assert.Equal("01234567 - 89ABCDEF - FEDCBA98 - 76543210", Env.Text(board, "lblMusteriNo"));
            });
        }

        [Fact]
        public void ManisaKula2WithKayanKapKeepsItsScrollingLineEmpty()
        {
            Env.Setup("Baslangic=5", "KayanKap=1");
            Env.Feed(Env.Rates(6, "42.51"), Env.Prices, "Bu yazı kaymamalı", "about:blank");
            // The static flag is set beside the ini key and reset in finally, since it outlives
            // the test.
            Program.KayanKap = true;
            try
            {
                Env.OnBoard(() => new ManisaKula2(), true, board =>
                {
                    Assert.Equal("2770", Env.Text(board, "label1"));
                    Assert.Equal("", Env.Text(board, "lblReklam"));
                });
            }
            finally
            {
                Program.KayanKap = false;
            }
        }

        [Fact]
        public void ÖdemişShowsItsPricesFromAStarTerminatedList()
        {
            Env.Setup("Baslangic=10");
            Env.Feed(Env.Rates(6, "42.51"), Env.Prices, "-999", "about:blank");
            Env.OnBoard(() => new Ödemiş(), true, board =>
            {
                // The Env.Prices that give Izmir 2450.00 give 2530 here, so Ödemiş does not show
                // the list's first entry as served.
                Assert.Equal("2530", Env.Text(board, "lblKur1S"));
                Assert.Equal("3490", Env.Text(board, "lblKur7S"));
            });
        }
    }
}
