using System;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using StandIns;

namespace QACompleteImporter.Tests
{
    /// <summary>
    /// Starts the QAComplete and Spira stand-ins on free localhost ports with the data a test gives it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly QACompleteServer qaComplete;
        public readonly SpiraServer Spira;

        public StandIn(JObject data)
        {
            QACompleteUrl = "http://localhost:" + FreePort() + "/";
            qaComplete = new QACompleteServer(data, QACompleteUrl);
            qaComplete.Start();
            // SpiraUrl is kept without a trailing slash, and the slash is added only for the
            // server's prefix, whereas QACompleteUrl keeps its slash.
            SpiraUrl = "http://localhost:" + FreePort();
            Spira = new SpiraServer((JObject)data["spira"], SpiraUrl + "/");
            Spira.Start();
        }

        public string QACompleteUrl { get; private set; }

        public string SpiraUrl { get; private set; }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            qaComplete.Dispose();
            Spira.Dispose();
        }
    }
}
