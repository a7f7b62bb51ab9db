// Stand-in for the ESC/POS receipt printer, a device that is not here: it is no printer and prints nothing.
// It listens on 127.0.0.1, keeps its state in memory across connections and takes only the commands
// that the JalnoTra tool sends; any other byte is skipped.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PrinterStandIn
{
    public class PrinterServer
    {
        private readonly TcpListener listener;

        public PrinterServer(int port, params string[] keyCodes)
        {
            this.listener = new TcpListener(IPAddress.Loopback, port);
            this.KeyCodes = keyCodes;
        }

        /// <summary>Setting number (GS ( E fn 5 / fn 6) to its stored value.</summary>
        public ConcurrentDictionary<int, int> Settings { get; } = new ConcurrentDictionary<int, int>();

        /// <summary>Key codes of the NV graphics it holds, two characters each.</summary>
        public string[] KeyCodes { get; }

        /// <summary>The manufacture date last set, yyyyMMdd.</summary>
        public string ManufactureDate { get; private set; }

        public int Port
        {
            get { return ((IPEndPoint)this.listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            this.listener.Start();
            new Thread(this.Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            this.listener.Stop();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = this.listener.AcceptTcpClient();
                    new Thread(() => this.Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
                // stopped
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                try
                {
                    while (true)
                    {
                        this.Take(stream);
                    }
                }
                catch (EndOfStreamException)
                {
                }
                catch (IOException)
                {
                }
            }
        }

        private void Take(Stream stream)
        {
            int first = ReadByte(stream);
            if (first == 0x1D && ReadByte(stream) == 0x28)
            {
                int function = ReadByte(stream);
                int length = ReadByte(stream);
                byte[] parameters = Read(stream, length + ReadByte(stream) * 256);
                if (function == 0x45 && parameters.Length > 0)
                {
                    this.UserSetting(stream, parameters);
                }
                else if (function == 0x4C && parameters.SequenceEqual(new byte[] { 0x30, 0x40, 0x4B, 0x43 }))
                {
                    this.SendKeyCodes(stream);
                }
            }
            else if (first == 'Z')
            {
                string word = Encoding.ASCII.GetString(Read(stream, 10));
                if (word == "ZZSETDATE ")
                {
                    this.SetDate(Encoding.ASCII.GetString(Read(stream, 10)).Substring(0, 8));
                }
                else if (word == "ZZTIMESET ")
                {
                    byte[] date = Read(stream, 5);
                    this.SetDate(string.Format("{0:D4}{1:D2}{2:D2}", 2000 + date[0], date[1], date[2]));
                }
            }
        }

        // GS ( E: fn 1 enters the user setting mode, fn 2 ends it, fn 5 stores settings, fn 6 sends one.
        private void UserSetting(Stream stream, byte[] parameters)
        {
            switch (parameters[0])
            {
                case 1:
                    Console.WriteLine("enter user setting mode");
                    Write(stream, new byte[] { 0x37, 0x20, 0x00 });
                    break;
                case 2:
                    Console.WriteLine("end user setting mode");
                    break;
                case 5:
                    for (int i = 1; i + 2 < parameters.Length; i += 3)
                    {
                        this.Settings[parameters[i]] = parameters[i + 1] + parameters[i + 2] * 256;
                        Console.WriteLine("store setting {0} = {1}", parameters[i], this.Settings[parameters[i]]);
                    }
                    break;
                case 6:
                    int number = parameters[1];
                    int value;
                    this.Settings.TryGetValue(number, out value);
                    Console.WriteLine("send setting {0} = {1}", number, value);
                    List<byte> answer = new List<byte> { 0x37, 0x27 };
                    answer.AddRange(Encoding.ASCII.GetBytes(number.ToString()));
                    answer.Add(0x1F);
                    answer.AddRange(Encoding.ASCII.GetBytes(value.ToString()));
                    answer.Add(0x00);
                    Write(stream, answer.ToArray());
                    break;
            }
        }

        // GS ( L fn 64: blocks of at most 40 key codes, 37h 72h status codes 00h; waits for ACK after each.
        private void SendKeyCodes(Stream stream)
        {
            int sent = 0;
            do
            {
                int count = Math.Min(40, this.KeyCodes.Length - sent);
                List<byte> block = new List<byte> { 0x37, 0x72, (byte)(sent + count < this.KeyCodes.Length ? 0x41 : 0x40) };
                block.AddRange(Encoding.ASCII.GetBytes(string.Concat(this.KeyCodes.Skip(sent).Take(count))));
                block.Add(0x00);
                Write(stream, block.ToArray());
                sent += count;
                Console.WriteLine("send key codes: {0} of {1}", sent, this.KeyCodes.Length);
            } while (ReadByte(stream) == 0x06 && sent < this.KeyCodes.Length);
        }

        private void SetDate(string date)
        {
            this.ManufactureDate = date;
            Console.WriteLine("manufacture date " + date);
        }

        private static int ReadByte(Stream stream)
        {
            int value = stream.ReadByte();
            if (value < 0)
            {
                throw new EndOfStreamException();
            }
            return value;
        }

        private static byte[] Read(Stream stream, int count)
        {
            byte[] data = new byte[count];
            for (int i = 0; i < count; i++)
            {
                data[i] = (byte)ReadByte(stream);
            }
            return data;
        }

        private static void Write(Stream stream, byte[] data)
        {
            stream.Write(data, 0, data.Length);
        }
    }
}
