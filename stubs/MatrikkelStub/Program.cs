// Stand-in for the land register's bulk address SOAP service (stubs/MatrikkelStub). It is reached
// as an HTTPS proxy on 127.0.0.1: it answers CONNECT itself, takes the TLS server side with the
// self-signed certificate in certs/ (valid for both service host names), and then serves SOAP 1.1
// requests with HTTP Basic credentials from the register of the host name that was asked for.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace MatrikkelStub
{
    public class StubServer
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly TcpListener listener;
        readonly X509Certificate2 certificate;
        readonly Dictionary<string, Register> registers = new Dictionary<string, Register>();

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public static string FileInBase(string name) => Path.Combine(AppContext.BaseDirectory, name);

        StubServer(int port)
        {
            certificate = X509Certificate2.CreateFromPemFile(FileInBase("certs/cert.pem"), FileInBase("key.pem"));
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>Starts listening on 127.0.0.1 (port 0 takes a free one); each connection gets
        /// a thread of its own.</summary>
        public static StubServer Start(int port)
        {
            StubServer server = new StubServer(port);
            server.listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = server.listener.AcceptTcpClient();
                    new Thread(() => server.Serve(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            return server;
        }

        static void Main(string[] args)
        {
            StubServer server = Start(args.Length > 0 ? int.Parse(args[0]) : 8888);
            Console.WriteLine("Bulk address service stand-in: proxy at http://127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream network = client.GetStream())
            {
                try
                {
                    string[] connect = ReadLine(network)?.Split(' ');
                    while (ReadLine(network) is string line && line != "") { }
                    if (connect == null || connect[0] != "CONNECT")
                    {
                        Write(network, "HTTP/1.1 405 Method Not Allowed\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                        return;
                    }
                    Write(network, "HTTP/1.1 200 Connection established\r\n\r\n");
                    string host = connect[1].Split(':')[0];
                    Register register;
                    lock (registers)
                    {
                        if (!registers.TryGetValue(host, out register))
                            registers[host] = register = Register.Load(FileInBase("register.txt"));
                    }
                    using (SslStream tls = new SslStream(network))
                    {
                        tls.AuthenticateAsServer(certificate);
                        while (ServeRequest(tls, register)) { }
                    }
                }
                catch (Exception) { } // a refused handshake or a broken request ends only this connection
            }
        }

        /// <summary>Reads one HTTP request and answers it; false when the connection is done.</summary>
        bool ServeRequest(Stream stream, Register register)
        {
            string requestLine = ReadLine(stream);
            if (string.IsNullOrEmpty(requestLine))
                return false;
            Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            while (ReadLine(stream) is string line && line != "")
            {
                int colon = line.IndexOf(':');
                headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            if (headers.TryGetValue("Expect", out string expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
            // Only a Content-Length body is read here. A chunked body, which an HTTP/1.1 server
            // must accept, is not decoded, so its bytes would be read as the next request.
            byte[] body = new byte[headers.TryGetValue("Content-Length", out string length) ? int.Parse(length) : 0];
            stream.ReadExactly(body);

            if (!Authorized(headers, register))
                Answer(stream, "401 Unauthorized", "WWW-Authenticate: Basic realm=\"MassivAdresseWebService\"\r\n", "");
            else
            {
                try
                {
                    XElement request = XDocument.Parse(Encoding.UTF8.GetString(body)).Root.Element(Soap + "Body").Elements().First();
                    string action = headers.TryGetValue("SOAPAction", out string a) ? a.Trim('"') : "";
                    Answer(stream, "200 OK", "", Envelope(register.Handle(action, request)));
                }
                catch (Exception ex)
                {
                    Answer(stream, "500 Internal Server Error", "", Envelope(new XElement(Soap + "Fault",
                        new XElement("faultcode", "s:Server"), new XElement("faultstring", ex.Message))));
                }
            }
            return !(headers.TryGetValue("Connection", out string connection) && connection.Equals("close", StringComparison.OrdinalIgnoreCase));
        }

        static bool Authorized(Dictionary<string, string> headers, Register register)
        {
            if (!headers.TryGetValue("Authorization", out string authorization) || !authorization.StartsWith("Basic "))
                return false;
            string[] pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(':', 2);
            return pair.Length == 2 && register.Brukere.TryGetValue(pair[0], out string password) && password == pair[1];
        }

        static string Envelope(XElement content) =>
            new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XAttribute(XNamespace.Xmlns + "m", Register.M),
                new XAttribute(XNamespace.Xmlns + "xsi", Register.Xsi), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);

        static void Answer(Stream stream, string status, string headers, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            Write(stream, "HTTP/1.1 " + status + "\r\n" + headers + "Content-Type: text/xml; charset=utf-8\r\nContent-Length: " + bytes.Length + "\r\n\r\n");
            stream.Write(bytes);
        }

        static void Write(Stream stream, string text) => stream.Write(Encoding.ASCII.GetBytes(text));

        /// <summary>One line without its line end, read a byte at a time so that nothing after it
        /// is taken from the stream; null at the end of the stream.</summary>
        static string ReadLine(Stream stream)
        {
            StringBuilder line = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) != '\n')
            {
                if (b < 0)
                    return line.Length > 0 ? line.ToString() : null;
                if (b != '\r')
                    line.Append((char)b);
            }
            return line.ToString();
        }
    }
}
