// Stand-ins for the outside services the program calls, all in one process on 127.0.0.1.
// Each stand-in is a class of its own with a Start() method; Main starts them all.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            CaresoftStub.Start();
            SmtpStub.Start();
            AbacusStub.Start();
            InsuranceStub.Start();
            FenrizaStub.Start();
            JetstarSiteStub.Start();
            LocationStub.Start();
            ReservationStub.Start();
            Console.WriteLine("stubs ready");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Serves every request to prefix on a thread of its own with handle.</summary>
        public static void Listen(string prefix, Action<HttpListenerContext> handle)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext ctx = listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ =>
                    {
                        try { handle(ctx); }
                        catch (Exception ex) { Reply(ctx, 500, ex.Message, "text/plain"); }
                    });
                }
            }) { IsBackground = true }.Start();
        }

        public static string Body(HttpListenerContext ctx)
        {
            using (StreamReader reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        /// <summary>The lines of data/file, comments and blank lines left out.</summary>
        public static string[] Data(string file)
        {
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", file))
                .Where(l => l.Trim().Length > 0 && !l.StartsWith("#")).ToArray();
        }

        // Chunked, as Mono's HttpWebRequest frees the connection at the end of a chunked body only, and FENRIZA.asmx.cs
        // and RouteProgram never close their responses: with a Content-Length the third call would wait for a connection.
        public static void Reply(HttpListenerContext ctx, int status, string body, string contentType)
        {
            try
            {
                byte[] data = Encoding.UTF8.GetBytes(body);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = contentType + "; charset=utf-8";
                ctx.Response.SendChunked = true;
                ctx.Response.OutputStream.Write(data, 0, data.Length);
                ctx.Response.Close();
            }
            catch (Exception) { }
        }
    }
}
