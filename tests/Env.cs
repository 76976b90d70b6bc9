using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyraRix.Tests
{
    /// <summary>
    /// What the tests share: app.ini and run.log beside the running executable (the test host),
    /// the rates server stand-in of stubs/ with its feed file, a UI thread for each test, and
    /// windows watched for from another thread, as a user would see them.
    /// </summary>
    static class Env
    {
        public static readonly string Ini = Path.Combine(Application.StartupPath, "app.ini");
        public static readonly string Log = Path.Combine(Application.StartupPath, "run.log");
        public static readonly string Server;
        public const string CustomerNo = "0123456789ABCDEFFEDCBA9876543210";
        private static readonly string feed = Path.GetTempFileName();

        /// <summary>
        /// A price list of 50 values from 2450 up, each ending in ".00", closed by '*'.
        /// </summary>
        public static readonly string Prices = string.Join("*", Enumerable.Range(0, 50).Select(i => (2450 + 80 * i) + ".00")) + "*";

        static Env()
        {
            int port = FreePort();
            Server = "http://127.0.0.1:" + port;
            new Thread(() => KurSunucu.Program.Main(new[] { port.ToString(), feed })) { IsBackground = true }.Start();
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new WebClient().DownloadString(Server + "/Outer/Baslik.aspx");
                    break;
                }
                catch (WebException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public static int FreePort()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        /// <summary>
        /// The stand-in's answer from now on: rates line, price list, scrolling text, ad, header.
        /// </summary>
        public static void Feed(params string[] lines)
        {
            File.WriteAllLines(feed, lines);
        }

        /// <summary>
        /// A rates line whose fields are all "0" but the given index/value pairs; the tag keeps
        /// it apart from every earlier line, which the boards skip as unchanged.
        /// </summary>
        public static string Rates(params object[] pairs)
        {
            string[] fields = Enumerable.Repeat("0", 150).ToArray();
            fields[1] = Guid.NewGuid().ToString("N");
            for (int i = 0; i < pairs.Length; i += 2)
                fields[(int)pairs[i]] = (string)pairs[i + 1];
            return string.Join(" ", fields);
        }

        /// <summary>
        /// The İzmir board's four rates: USD, EUR, ONS and HAS.
        /// </summary>
        public static string IzmirRates()
        {
            return Rates(6, "42.51", 15, "49.90", 27, "4320.50", 33, "5901.25");
        }

        /// <summary>
        /// app.ini of an online board that asks the stand-in, and Program's state as Main leaves it.
        /// </summary>
        public static void Setup(params string[] lines)
        {
            File.WriteAllLines(Ini, new[] { "[Ana]", "Gprs=0", "Sunucu=" + Server }.Concat(lines));
            Program.MusteriNo = CustomerNo;
        }

        /// <summary>
        /// Runs the body on a thread of its own, the way a program's UI thread runs. A body still
        /// running after two minutes (a message box nobody expected) fails with the open windows.
        /// </summary>
        public static void OnUiThread(Action body)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(120000))
            {
                Form[] open = OpenForms();
                CloseAll(open);
                thread.Join(10000);
                failure = new TimeoutException("Still open: " + string.Join(" | ", open.Select(f => f.GetType().Name + " " + f.Text + " " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)))));
            }
            round++;
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        private static volatile int round;

        /// <summary>
        /// Creates a board on a UI thread of its own, shows it when asked (its Load polls the
        /// feed), runs the body on it and closes it.
        /// </summary>
        public static void OnBoard<T>(Func<T> create, bool show, Action<T> body) where T : Form
        {
            OnUiThread(() =>
            {
                using (T board = create())
                {
                    if (show)
                        board.Show();
                    body(board);
                }
            });
        }

        /// <summary>
        /// Watches from another thread, until the next UI thread ends, for the first visible
        /// window of the named type and runs look on it on its own thread (a modal dialog's
        /// too). Not seen within a minute, every open window is closed so that the test ends.
        /// </summary>
        public static void WhenShown(string typeName, Action<Form> look)
        {
            int watching = round;
            new Thread(() =>
            {
                for (int i = 0; i < 600 && watching == round; i++)
                {
                    Form form = OpenForms().FirstOrDefault(f => f.GetType().Name == typeName && f.IsHandleCreated && f.Visible);
                    if (form != null)
                    {
                        try { form.Invoke(new Action(() => look(form))); }
                        catch (Exception) { }
                        return;
                    }
                    Thread.Sleep(100);
                }
                if (watching == round)
                    CloseAll(OpenForms());
            }) { IsBackground = true }.Start();
        }

        private static void CloseAll(Form[] forms)
        {
            foreach (Form form in forms)
            {
                try { form.BeginInvoke(new Action(form.Close)); }
                catch (Exception) { }
            }
        }

        private static Form[] OpenForms()
        {
            try { return Application.OpenForms.Cast<Form>().ToArray(); }
            catch (InvalidOperationException) { return new Form[0]; }
        }

        public static string Text(Control form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        public static object Field(Type type, object owner, string name)
        {
            return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(owner);
        }

        /// <summary>
        /// Runs a board's timer handler as its timer would.
        /// </summary>
        public static void Tick(Form board, Type type, string handler)
        {
            type.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(board, new object[] { board, EventArgs.Empty });
        }
    }
}
