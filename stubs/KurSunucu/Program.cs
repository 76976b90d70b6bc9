// Stand-in for the maker's rates server, which can't be had here. It listens on 127.0.0.1 and
// answers the two addresses that CyraRix's OnlineVeri asks, from a feed file that is read again
// at every request, so editing the file changes the board at its next poll:
//   /Outer/Veri.aspx    lines 1-4 of the file (rates line, price list, scrolling text, ad address)
//   /Outer/Baslik.aspx  line 5 (title*phone*web address)
// The file is UTF-8; the answer is sent in windows-1254, as the boards read it.
// Usage: mono KurSunucu.exe PORT FEEDFILE
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace KurSunucu
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Rates server stand-in on http://127.0.0.1:" + args[0] + "/ serving " + args[1]);
            Encoding encoding = Encoding.GetEncoding("windows-1254");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string[] lines = File.ReadAllLines(args[1]);
                string path = context.Request.Url.AbsolutePath;
                string answer = "";
                if (path.Equals("/Outer/Veri.aspx", StringComparison.OrdinalIgnoreCase))
                    answer = string.Join("\r\n", lines.Take(4));
                else if (path.Equals("/Outer/Baslik.aspx", StringComparison.OrdinalIgnoreCase))
                    answer = lines.Length > 4 ? lines[4] : "";
                else
                    context.Response.StatusCode = 404;
                byte[] body = encoding.GetBytes(answer);
                context.Response.ContentType = "text/plain; charset=windows-1254";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
