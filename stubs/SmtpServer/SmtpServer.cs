// Stand-in: a small SMTP server on loopback for the tests of the mail job. It stands in for the
// SMTP relay that EmailService names: it speaks EHLO, STARTTLS (with a self-signed certificate
// made at start), MAIL FROM, RCPT TO, DATA, RSET, NOOP and QUIT, and keeps every message it
// receives. It offers no AUTH, so a client sends without logging in.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Stubs
{
    public record SmtpMessage(string From, IReadOnlyList<string> To, string Data, bool Tls);

    public sealed class SmtpServer : IDisposable
    {
        private readonly TcpListener _listener = new(IPAddress.Loopback, 0);
        private readonly X509Certificate2 _certificate = CreateCertificate();
        private readonly CancellationTokenSource _stop = new();

        public ConcurrentQueue<SmtpMessage> Messages { get; } = new();
        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        public SmtpServer()
        {
            _listener.Start();
            _ = AcceptLoop();
        }

        private async Task AcceptLoop()
        {
            while (!_stop.IsCancellationRequested)
            {
                TcpClient client;
                try { client = await _listener.AcceptTcpClientAsync(_stop.Token); }
                catch (Exception) { return; }
                _ = Serve(client);
            }
        }

        private async Task Serve(TcpClient client)
        {
            using var _ = client;
            Stream stream = client.GetStream();
            var tls = false;
            var reader = new StreamReader(stream, Encoding.ASCII);
            var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
            string from = null;
            var to = new List<string>();
            try
            {
                await writer.WriteLineAsync("220 localhost SMTP stand-in");
                while (await reader.ReadLineAsync() is { } line)
                {
                    var verb = line.Split(' ', 2)[0].ToUpperInvariant();
                    var argument = line.Length > verb.Length ? line[(verb.Length + 1)..] : "";
                    switch (verb)
                    {
                        case "EHLO":
                            await writer.WriteLineAsync("250-localhost");
                            await writer.WriteLineAsync(tls ? "250 8BITMIME" : "250 STARTTLS");
                            break;
                        case "HELO":
                            await writer.WriteLineAsync("250 localhost");
                            break;
                        case "STARTTLS":
                            await writer.WriteLineAsync("220 ready to start TLS");
                            var ssl = new SslStream(stream, false);
                            await ssl.AuthenticateAsServerAsync(_certificate);
                            stream = ssl;
                            tls = true;
                            reader = new StreamReader(stream, Encoding.ASCII);
                            writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                            from = null;
                            to.Clear();
                            break;
                        case "MAIL":
                            from = Address(argument);
                            to.Clear();
                            await writer.WriteLineAsync("250 OK");
                            break;
                        case "RCPT":
                            if (from == null) { await writer.WriteLineAsync("503 MAIL first"); break; }
                            to.Add(Address(argument));
                            await writer.WriteLineAsync("250 OK");
                            break;
                        case "DATA":
                            if (to.Count == 0) { await writer.WriteLineAsync("503 RCPT first"); break; }
                            await writer.WriteLineAsync("354 end with <CRLF>.<CRLF>");
                            var data = new StringBuilder();
                            while (await reader.ReadLineAsync() is { } dataLine && dataLine != ".")
                            {
                                data.Append(dataLine.StartsWith("..") ? dataLine[1..] : dataLine).Append("\r\n");
                            }
                            Messages.Enqueue(new SmtpMessage(from, to.ToList(), data.ToString(), tls));
                            from = null;
                            to.Clear();
                            await writer.WriteLineAsync("250 OK queued");
                            break;
                        case "RSET":
                            from = null;
                            to.Clear();
                            await writer.WriteLineAsync("250 OK");
                            break;
                        case "NOOP":
                            await writer.WriteLineAsync("250 OK");
                            break;
                        case "QUIT":
                            await writer.WriteLineAsync("221 bye");
                            return;
                        default:
                            await writer.WriteLineAsync("502 command not implemented");
                            break;
                    }
                }
            }
            catch (IOException) { }
        }

        private static string Address(string argument)
        {
            var start = argument.IndexOf('<');
            var end = argument.IndexOf('>');
            return start >= 0 && end > start ? argument[(start + 1)..end] : argument;
        }

        private static X509Certificate2 CreateCertificate()
        {
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
            return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
        }

        public void Dispose()
        {
            _stop.Cancel();
            _listener.Stop();
        }
    }
}
