// Stand-in for the mail server Test.aspx sends through (SMTP on 127.0.0.1:587, host name localhost).
// Offers STARTTLS (TLS 1.0 allowed: all that Mono's SmtpClient asks for), then AUTH LOGIN against the
// "user password" lines of data/smtp-accounts.txt (read at each AUTH), then MAIL FROM, RCPT TO and DATA.
// Each message is stored as a file N.eml in $SMTP_MAIL_DIR. Certificate: /usr/local/share/pritavex/smtp.pfx (start.sh).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace Stubs
{
    public static class SmtpStub
    {
        static string mailDir;
        static X509Certificate2 certificate;
        static int count;

        public static void Start()
        {
            mailDir = Environment.GetEnvironmentVariable("SMTP_MAIL_DIR");
            Directory.CreateDirectory(mailDir);
            certificate = new X509Certificate2("/usr/local/share/pritavex/smtp.pfx", "");
            TcpListener listener = new TcpListener(IPAddress.Loopback, 587);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        static void Serve(TcpClient client)
        {
            using (client)
            {
                Stream stream = client.GetStream();
                StreamReader reader = new StreamReader(stream, Encoding.UTF8);
                Action<string> say = line => { byte[] b = Encoding.ASCII.GetBytes(line + "\r\n"); stream.Write(b, 0, b.Length); };
                bool tls = false;
                string user = null, from = null;
                List<string> to = new List<string>();
                say("220 localhost ESMTP stand-in");
                string command;
                while ((command = reader.ReadLine()) != null)
                {
                    // Any command not matched below, including HELO, RSET and NOOP, gets 503 in
                    // this stub, whereas RFC 5321 requires a server to accept these.
                    string verb = command.Split(' ')[0].ToUpperInvariant();
                    if (verb == "EHLO")
                        say("250-localhost\r\n250 " + (tls ? "AUTH LOGIN" : "STARTTLS"));
                    else if (verb == "STARTTLS" && !tls)
                    {
                        say("220 2.0.0 Ready to start TLS");
                        SslStream ssl = new SslStream(stream);
                        ssl.AuthenticateAsServer(certificate, false, SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12, false);
                        stream = ssl;
                        reader = new StreamReader(ssl, Encoding.UTF8);
                        tls = true;
                    }
                    else if (command.ToUpperInvariant() == "AUTH LOGIN" && tls && user == null)
                    {
                        say("334 VXNlcm5hbWU6");
                        string name = Encoding.UTF8.GetString(Convert.FromBase64String(reader.ReadLine()));
                        say("334 UGFzc3dvcmQ6");
                        string password = Encoding.UTF8.GetString(Convert.FromBase64String(reader.ReadLine()));
                        bool known = Program.Data("smtp-accounts.txt").Contains(name + " " + password);
                        user = known ? name : null;
                        say(known ? "235 2.7.0 Authentication successful" : "535 5.7.8 Authentication credentials invalid");
                    }
                    else if (verb == "AUTH")
                        say("530 5.7.0 STARTTLS first, then AUTH LOGIN once");
                    else if (command.ToUpperInvariant().StartsWith("MAIL FROM:") && user != null)
                    {
                        from = Address(command);
                        to.Clear();
                        say("250 2.1.0 OK");
                    }
                    else if (command.ToUpperInvariant().StartsWith("RCPT TO:") && from != null)
                    {
                        to.Add(Address(command));
                        say("250 2.1.5 OK");
                    }
                    else if (verb == "DATA" && to.Count > 0)
                    {
                        say("354 End data with <CR><LF>.<CR><LF>");
                        StringBuilder message = new StringBuilder("Return-Path: <" + from + ">\r\n");
                        foreach (string r in to)
                            message.Append("Delivered-To: " + r + "\r\n");
                        string line;
                        while ((line = reader.ReadLine()) != ".")
                            message.Append((line.StartsWith(".") ? line.Substring(1) : line) + "\r\n");
                        int n = Interlocked.Increment(ref count);
                        File.WriteAllText(Path.Combine(mailDir, n + ".eml"), message.ToString());
                        from = null;
                        to.Clear();
                        say("250 2.0.0 OK queued as " + n);
                    }
                    else if (verb == "QUIT")
                    {
                        say("221 2.0.0 Bye");
                        return;
                    }
                    else
                        say("503 5.5.1 Bad sequence of commands");
                }
            }
        }

        static string Address(string command)
        {
            string rest = command.Substring(command.IndexOf(':') + 1).Trim();
            return rest.Trim('<', '>').Split('>')[0];
        }
    }
}
