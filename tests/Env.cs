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

        static Env()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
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
        /// app.ini of an online board that asks the stand-in, and Program's state as Main leaves it.
        /// </summary>
        public static void Setup(params string[] lines)
        {
            File.WriteAllLines(Ini, new[] { "[Ana]", "Gprs=0", "Sunucu=" + Server }.Concat(lines));
            Program.MusteriNo = CustomerNo;
        }

        /// <summary>
        /// Runs the body on a thread of its own, the way a program's UI thread runs.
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
            thread.Join();
            round++;
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        private static volatile int round;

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
                        form.Invoke(new Action(() => look(form)));
                        return;
                    }
                    Thread.Sleep(100);
                }
                foreach (Form form in watching == round ? OpenForms() : new Form[0])
                    form.BeginInvoke(new Action(form.Close));
            }) { IsBackground = true }.Start();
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
