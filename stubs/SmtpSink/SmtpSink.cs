// Stand-in for an SMTP server (the mail screens send through SmtpClient with EnableSsl): listens on 127.0.0.1,
// offers STARTTLS with a self-signed certificate trusted for the run, accepts any login and writes each message
// to a file. No real mail server can be had here; see README "SMTP (stubs/SmtpSink)".
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;
using MX = Mono.Security.X509;
using X509Certificate2 = System.Security.Cryptography.X509Certificates.X509Certificate2;

namespace SmtpSink
{
    /// <summary>
    /// SMTP stand-in: accepts what SmtpClient sends on 127.0.0.1 (EHLO, STARTTLS, AUTH PLAIN/LOGIN, MAIL, RCPT, DATA)
    /// and writes each message, as received, to a file &lt;folder&gt;/&lt;time&gt;-&lt;n&gt;.eml.
    /// STARTTLS uses a self-signed certificate made at start for CN=127.0.0.1 / localhost; it is put into the
    /// current user's Mono trust store (~/.config/.mono/new-certs/Trust) while the sink runs, so a client on
    /// Mono accepts it, and taken out again by Dispose.
    /// </summary>
    public sealed class Sink : IDisposable
    {
        readonly TcpListener listener;
        readonly string folder;
        readonly X509Certificate2 cert;
        readonly MX.X509Certificate trusted;
        int count;

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        /// <param name="port">0 picks a free port (see Port)</param>
        public Sink(int port, string folder)
        {
            this.folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(this.folder);
            var rsa = new RSACryptoServiceProvider(2048);
            var b = new MX.X509CertificateBuilder(3);
            b.SerialNumber = Guid.NewGuid().ToByteArray();
            b.SerialNumber[0] &= 0x7f;
            // a subject of its own per start, so the trust-store file (named by the subject's hash) is new each time
            b.IssuerName = b.SubjectName = "CN=127.0.0.1, OU=SmtpSink " + b.SerialNumber[1] + DateTime.UtcNow.Ticks;
            b.NotBefore = DateTime.UtcNow.AddDays(-1);
            b.NotAfter = DateTime.UtcNow.AddDays(30);
            b.SubjectPublicKey = rsa;
            b.Hash = "SHA256";
            b.Extensions.Add(new MX.Extensions.SubjectAltNameExtension(null, new[] { "127.0.0.1", "localhost" }, new[] { "127.0.0.1" }, null));
            byte[] raw = b.Sign(rsa);
            var p12 = new MX.PKCS12 { Password = "sink" };
            p12.AddCertificate(new MX.X509Certificate(raw));
            p12.AddPkcs8ShroudedKeyBag(rsa);
            cert = new X509Certificate2(p12.GetBytes(), "sink");
            trusted = new MX.X509Certificate(raw);
            MX.X509StoreManager.NewCurrentUser.TrustedRoot.Import(trusted);
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient c = listener.AcceptTcpClient();
                    new Thread(() => Session(c)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void Session(TcpClient c)
        {
            try
            {
                using (c)
                {
                    Stream s = c.GetStream();
                    var r = new StreamReader(s, Encoding.UTF8);
                    Action<string> say = t => { byte[] x = Encoding.ASCII.GetBytes(t + "\r\n"); s.Write(x, 0, x.Length); s.Flush(); };
                    bool tls = false;
                    say("220 127.0.0.1 SmtpSink");
                    string line;
                    while ((line = r.ReadLine()) != null)
                    {
                        string cmd = line.Length < 4 ? line.ToUpperInvariant() : line.Substring(0, 4).ToUpperInvariant();
                        if (cmd == "EHLO")
                            say(tls ? "250-127.0.0.1\r\n250-AUTH PLAIN LOGIN\r\n250 8BITMIME" : "250-127.0.0.1\r\n250-STARTTLS\r\n250 8BITMIME");
                        else if (cmd == "HELO")
                            say("250 127.0.0.1");
                        else if (cmd == "STAR" && !tls)
                        {
                            say("220 ready for TLS");
                            var ssl = new SslStream(s, false);
                            ssl.AuthenticateAsServer(cert);
                            s = ssl;
                            r = new StreamReader(s, Encoding.UTF8);
                            tls = true;
                        }
                        else if (cmd == "AUTH")
                        {
                            string[] p = line.Split(' ');
                            if (p.Length > 1 && p[1].ToUpperInvariant() == "LOGIN")
                            {
                                say("334 VXNlcm5hbWU6");
                                r.ReadLine();
                                say("334 UGFzc3dvcmQ6");
                                r.ReadLine();
                            }
                            else if (p.Length < 3)
                            {
                                say("334 ");
                                r.ReadLine();
                            }
                            say("235 accepted");
                        }
                        else if (cmd == "DATA")
                        {
                            say("354 end with <CRLF>.<CRLF>");
                            var m = new StringBuilder();
                            while ((line = r.ReadLine()) != null && line != ".")
                                m.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\r\n");
                            string f = Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Interlocked.Increment(ref count) + ".eml");
                            File.WriteAllText(f, m.ToString());
                            say("250 queued as " + Path.GetFileName(f));
                        }
                        else if (cmd == "QUIT")
                        {
                            say("221 bye");
                            break;
                        }
                        else
                            say("250 ok");
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("SmtpSink: " + ex.Message);
            }
        }

        public void Dispose()
        {
            listener.Stop();
            MX.X509StoreManager.NewCurrentUser.TrustedRoot.Remove(trusted);
        }

        /// <summary>SmtpSink.exe [port (25)] [folder (./mail)]: runs until Ctrl+C or kill (SIGINT/SIGTERM).</summary>
        static void Main(string[] args)
        {
            using (var sink = new Sink(args.Length > 0 ? int.Parse(args[0]) : 25, args.Length > 1 ? args[1] : "mail"))
            {
                Console.WriteLine("SmtpSink: 127.0.0.1:" + sink.Port + " -> " + sink.folder);
                UnixSignal.WaitAny(new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) });
            }
        }
    }
}
