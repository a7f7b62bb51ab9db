using BRITETO.EntLib.Ports;
using BRITETO.Printer;
using PrinterStandIn;
using System.Net;
using System.Net.Sockets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalnoTra.Tests
{
    /// <summary>Printers joined as the program joins them, to the in-process stand-in.</summary>
    internal static class Printers
    {
        public static PrinterServer StartStandIn(params string[] keyCodes)
        {
            PrinterServer server = new PrinterServer(0, keyCodes);
            server.Start();
            return server;
        }

        public static BasePrinter Create(string model, int port)
        {
            BasePrinter printer = PrinterUtility.CreatePrinterObject(model);
            printer.Port = new EthernetPort();
            printer.Port.PortSettings.SetByConfigureString("127.0.0.1:" + port);
            return printer;
        }

        /// <summary>A port on which nothing listens.</summary>
        public static int ClosedPort()
        {
            // Port 0 makes the system pick a free port, and stopping the listener releases it, so
            // connections to it are refused.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
