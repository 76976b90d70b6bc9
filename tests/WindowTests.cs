/*
 * Opens the tray menu's windows on an Izmir board by clicking its private menu items, then checks
 * the kept about window and info window through the board's hk and be fields.
 */
using System.Windows.Forms;
using Xunit;

namespace CyraRix.Tests
{
    public class WindowTests
    {
        private static void Click(Izmir board, string item)
        {
            ((ToolStripMenuItem)Env.Field(typeof(Izmir), board, item)).PerformClick();
        }

        /// <summary>
        /// xUnit builds a new instance for every test, so each one starts from this ini and feed.
        /// </summary>
        public WindowTests()
        {
            Env.Setup("Baslangic=6");
            Env.Feed(Env.IzmirRates(), Env.Prices, "-999", "about:blank");
        }

        [Fact]
        public void AboutWindowOpensAgainAfterItWasClosed()
        {
            Env.OnBoard(() => new Izmir(), false, board =>
            {
                Click(board, "tsmHakkında");
                Form about = (Form)Env.Field(typeof(Izmir), board, "hk");
                Assert.True(about.Visible);
                // Close from code counts as a user close, so the window is only hidden and the
                // next click can show the same object.
                about.Close();
                Assert.False(about.Visible);
                Click(board, "tsmHakkında");
                Assert.True(about.Visible);
                Assert.Equal(Program.versiyon, Env.Text(about, "lblVersiyon"));
            });
        }

        [Fact]
        public void InfoWindowCarriesItsTitleAndTheNextOneClosesIt()
        {
            Env.OnBoard(() => new Izmir(), false, board =>
            {
                Click(board, "tsmKuyumListe");
                Form list = (Form)Env.Field(typeof(Izmir), board, "be");
                Assert.Equal("Dravanoa Kayıtlı Kuyum Listesi", list.Text);
                Assert.True(list.Visible);
                Assert.Equal(DockStyle.Fill, ((WebBrowser)list.Controls[0]).Dock);

                Click(board, "tsmGeçmişKur");
                // Opening the next list disposes the one before, and be then holds the new window.
                Assert.True(list.IsDisposed);
                Assert.Equal("Dravano Geçmiş Kur Listesi", ((Form)Env.Field(typeof(Izmir), board, "be")).Text);
            });
        }
    }
}
