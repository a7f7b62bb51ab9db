// Stand-in for the ESC/POS receipt printer, a device that is not here (see PrinterServer).
// Usage: mono PrinterStandIn.exe <tcp-port> [key code ...]
using System;
using System.Linq;
using System.Threading;

namespace PrinterStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            PrinterServer server = new PrinterServer(int.Parse(args[0]), args.Skip(1).ToArray());
            server.Start();
            Console.WriteLine("Printer stand-in on 127.0.0.1:{0}, key codes: {1}", server.Port, string.Join(" ", server.KeyCodes));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
