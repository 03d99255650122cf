using System;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using StandIns;

namespace QACompleteImporter.Tests
{
    /// <summary>
    /// Starts the QAComplete stand-in on a free localhost port with the data a test gives it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly QACompleteServer qaComplete;

        public StandIn(JObject data)
        {
            QACompleteUrl = "http://localhost:" + FreePort() + "/";
            qaComplete = new QACompleteServer(data, QACompleteUrl);
            qaComplete.Start();
        }

        public string QACompleteUrl { get; private set; }

        public static int FreePort()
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
        }
    }
}
