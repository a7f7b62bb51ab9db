/*
 * Contract for a communication port. It exposes its IPortSettings, open state, bidirectional
 * support, timeouts and buffer sizes, and it opens, closes, writes and reads bytes. Writes take an
 * unmanaged pointer with a ref int written, or a byte array, optionally with retry and sleep
 * counts. Reads fill a byte array and return an int. IPortSettings converts settings to and from a
 * configuration string.
 */
using System;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// 端口接口
    /// </summary>
    public interface IPort
    {
        IPortSettings PortSettings { get;}
        bool IsOpen { get; }
        bool SupportBidi { get; }
        int ReadTimeout { get; set; }
        int WriteTimeout { get; set; }
        int WriteBufferSize { get; set; }
        int ReadBufferSize { get; set; }
        string PortType { get; }
        void OpenPort();
        void ClosePort();
        void WriteData(IntPtr buffer, int offset, int count, ref int written);
        void WriteData(byte[] buffer, int offset, int count);
        void WriteData(byte[] buffer, int offset, int count, int Retry, int Sleep);
        bool ReceiveDataAsync { get; set; }
        event DataReceivedEventHandler DataReceived;
        event EventHandler Error;
        int ReadData(byte[] buffer, int offset, int count);
        int ReadData(byte[] buffer, int offset, int count, bool retryRead);
    }

    /// <summary>
    /// 端口设置接口
    /// </summary>
    public interface IPortSettings
    {
        void SetPortProperties(params string[] portSettings);
        string GenConfigureString();
        void SetByConfigureString(string configure);
    }
}
