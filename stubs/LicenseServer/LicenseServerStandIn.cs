// Stand-in for the licensing service, which cannot be had here. It listens on loopback as an HTTP
// proxy: each CONNECT is answered, the tunnel is opened as TLS with a certificate made at start,
// the request inside (method, host, headers, JSON body) is read and kept, and the answer is ALWAYS
// a refusal: {"Success":false,"Message":"..."}. Install() points HttpWebRequest at it through
// WebRequest.DefaultWebProxy and trusts its certificate only; the plug-in code is unchanged.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarveNo.Xrm.Stubs
{
    public sealed class LicenseServerStandIn : IDisposable
    {
        public sealed class ReceivedRequest
        {
            public string Method;
            public string Host;
            public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            public string Body;
        }

        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly X509Certificate2 certificate;

        public ConcurrentQueue<ReceivedRequest> Requests { get; } = new ConcurrentQueue<ReceivedRequest>();

        public Uri ProxyAddress { get; }

        public LicenseServerStandIn()
        {
            using (var rsa = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=licence-server-stand-in", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                using (var made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1)))
                    certificate = X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null);
            }
            listener.Start();
            ProxyAddress = new Uri("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
            Task.Run(AcceptLoop);
        }

        /// <summary>Sends every HttpWebRequest of this process through the stand-in and trusts its certificate.</summary>
        public void Install()
        {
            WebRequest.DefaultWebProxy = new WebProxy(ProxyAddress);
            ServicePointManager.ServerCertificateValidationCallback =
                (sender, cert, chain, errors) => cert != null && cert.GetCertHashString() == certificate.GetCertHashString();
        }

        private async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    var network = client.GetStream();
                    var connect = ReadHead(network);
                    var target = connect[0].Split(' ');
                    // A request that is not CONNECT gets no answer; the connection is simply
                    // closed, so only HTTPS calls through the proxy are recorded.
                    if (target[0] != "CONNECT")
                        return;
                    Write(network, "HTTP/1.1 200 Connection Established\r\n\r\n");
                    using (var tls = new SslStream(network))
                    {
                        tls.AuthenticateAsServer(certificate);
                        var head = ReadHead(tls);
                        var received = new ReceivedRequest { Method = head[0].Split(' ')[0], Host = target[1] };
                        for (int i = 1; i < head.Count; i++)
                        {
                            int colon = head[i].IndexOf(':');
                            if (colon > 0)
                                received.Headers[head[i].Substring(0, colon).Trim()] = head[i].Substring(colon + 1).Trim();
                        }
                        string length;
                        // The body length comes only from Content-Length; without that header the
                        // body is taken as empty, and nothing after the headers is read.
                        var body = new byte[received.Headers.TryGetValue("Content-Length", out length) ? int.Parse(length) : 0];
                        for (int read = 0; read < body.Length;)
                            read += tls.Read(body, read, body.Length - read);
                        received.Body = Encoding.UTF8.GetString(body);
                        Requests.Enqueue(received);

                        var answer = JsonSerializer.Serialize(new
                        {
                            Success = false,
                            Message = string.Format("Refused by the licence-server stand-in: {0} {1}, {2} bytes", received.Method, received.Host, body.Length)
                        });
                        var bytes = Encoding.UTF8.GetBytes(answer);
                        Write(tls, "HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: " + bytes.Length + "\r\nConnection: close\r\n\r\n");
                        tls.Write(bytes, 0, bytes.Length);
                        tls.Flush();
                    }
                }
                catch (IOException)
                {
                    // The client went away; nothing to answer.
                }
            }
        }

        private static List<string> ReadHead(Stream stream)
        {
            var lines = new List<string>();
            var line = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                if (b == '\n')
                {
                    var text = line.ToString().TrimEnd('\r');
                    if (text.Length == 0)
                        break;
                    lines.Add(text);
                    line.Clear();
                }
                else
                {
                    line.Append((char)b);
                }
            }
            return lines;
        }

        private static void Write(Stream stream, string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        public void Dispose()
        {
            listener.Stop();
            certificate.Dispose();
        }
    }
}
