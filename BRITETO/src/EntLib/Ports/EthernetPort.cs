using System;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// 网口端口，与网络打印机之间的TCP连接
    /// </summary>
    public class EthernetPort : IPort
    {
        private readonly EthernetPortSettings settings = new EthernetPortSettings();
        private TcpClient client;

        /// <summary>
        /// WriteTimeout and the buffer sizes reach the socket only in OpenPort, so later changes
        /// apply from the next open. ReadTimeout is read on every ReadData. All timeouts are in
        /// milliseconds.
        /// </summary>
        public EthernetPort()
        {
            this.ReadTimeout = 100;
            this.WriteTimeout = 3000;
            this.WriteBufferSize = 8192;
            this.ReadBufferSize = 8192;
        }

        public IPortSettings PortSettings
        {
            get { return this.settings; }
        }

        /// <summary>
        /// This only tracks whether a client is held. A peer that has dropped the connection still
        /// counts as open until ClosePort.
        /// </summary>
        public bool IsOpen
        {
            get { return this.client != null; }
        }

        public bool SupportBidi
        {
            get { return true; }
        }

        public int ReadTimeout { get; set; }
        public int WriteTimeout { get; set; }
        public int WriteBufferSize { get; set; }
        public int ReadBufferSize { get; set; }

        public string PortType
        {
            get { return "ETH"; }
        }

        public bool ReceiveDataAsync { get; set; }
        public event DataReceivedEventHandler DataReceived;
        public event EventHandler Error;

        /// <summary>
        /// 连接打印机，连接失败时端口保持关闭并触发Error事件
        /// </summary>
        public void OpenPort()
        {
            if (this.IsOpen)
            {
                return;
            }
            TcpClient tcp = new TcpClient();
            tcp.SendTimeout = this.WriteTimeout;
            tcp.SendBufferSize = this.WriteBufferSize;
            tcp.ReceiveBufferSize = this.ReadBufferSize;
            // Only SocketException is caught. On it the port stays closed, so callers must check
            // IsOpen. Other exceptions, such as ArgumentNullException for a null Host, reach the
            // caller.
            try
            {
                tcp.Connect(this.settings.Host, this.settings.Port);
                this.client = tcp;
            }
            catch (SocketException)
            {
                tcp.Close();
                this.Error?.Invoke(this, EventArgs.Empty);
            }
        }

        public void ClosePort()
        {
            if (this.IsOpen)
            {
                this.client.Close();
                this.client = null;
            }
        }

        /// <summary>
        /// Copies count bytes starting at buffer + offset. written is set only after the write
        /// returns, so it keeps its old value if the write throws.
        /// </summary>
        public void WriteData(IntPtr buffer, int offset, int count, ref int written)
        {
            byte[] data = new byte[count];
            Marshal.Copy(IntPtr.Add(buffer, offset), data, 0, count);
            this.WriteData(data, 0, count);
            written = count;
        }

        public void WriteData(byte[] buffer, int offset, int count)
        {
            this.Connection().GetStream().Write(buffer, offset, count);
        }

        /// <summary>
        /// Makes at most Retry attempts, sleeping Sleep milliseconds between them. The filter lets
        /// the last attempt's IOException propagate. Retry 3 gives three attempts and two sleeps;
        /// Retry of 1 or less gives a single attempt.
        /// </summary>
        public void WriteData(byte[] buffer, int offset, int count, int Retry, int Sleep)
        {
            for (int i = 1; ; i++)
            {
                try
                {
                    this.WriteData(buffer, offset, count);
                    return;
                }
                catch (IOException) when (i < Retry)
                {
                    Thread.Sleep(Sleep);
                }
            }
        }

        /// <summary>
        /// 读取读超时内到达的数据
        /// </summary>
        /// <returns>读到的字节数，没有数据时为0</returns>
        public int ReadData(byte[] buffer, int offset, int count)
        {
            TcpClient tcp = this.Connection();
            // Poll takes microseconds, so 100 ms becomes 100000. Poll also reports readable once
            // the peer has closed, and Read then returns 0.
            if (!tcp.Client.Poll(this.ReadTimeout * 1000, SelectMode.SelectRead))
            {
                return 0;
            }
            return tcp.GetStream().Read(buffer, offset, count);
        }

        public int ReadData(byte[] buffer, int offset, int count, bool retryRead)
        {
            int read = this.ReadData(buffer, offset, count);
            return read == 0 && retryRead ? this.ReadData(buffer, offset, count) : read;
        }

        /// <summary>
        /// Throws IOException instead of using a null client, so the retrying WriteData treats a
        /// closed port like a failed write.
        /// </summary>
        private TcpClient Connection()
        {
            if (!this.IsOpen)
            {
                throw new IOException("The port is not open.");
            }
            return this.client;
        }
    }

    /// <summary>
    /// 网口设置：打印机地址和TCP端口，配置字符串为"host:port"
    /// </summary>
    public class EthernetPortSettings : IPortSettings
    {
        public string Host { get; set; }
        public int Port { get; set; }

        /// <summary>
        /// Needs at least two items; fewer throws IndexOutOfRangeException. A non-numeric port
        /// throws FormatException.
        /// </summary>
        public void SetPortProperties(params string[] portSettings)
        {
            this.Host = portSettings[0];
            this.Port = int.Parse(portSettings[1]);
        }

        public string GenConfigureString()
        {
            return this.Host + ":" + this.Port;
        }

        public void SetByConfigureString(string configure)
        {
            this.SetPortProperties(configure.Split(':'));
        }
    }
}
