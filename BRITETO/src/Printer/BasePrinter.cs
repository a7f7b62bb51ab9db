using BRITETO.EntLib.Ports;
using System;
using System.Collections.Generic;

namespace BRITETO.Printer
{
    /// <summary>
    /// 打印机基类，通过程序传入的端口与打印机通讯
    /// </summary>
    public class BasePrinter
    {
        /// <summary>
        /// Port must be assigned before any other member is used, because they all dereference it
        /// directly.
        /// </summary>
        public BasePrinter(string modelName)
        {
            this.ModelName = modelName;
        }

        /// <summary>机型名称</summary>
        public string ModelName { get; private set; }

        /// <summary>通讯端口</summary>
        public IPort Port { get; set; }

        public bool IsPortOpen
        {
            get { return this.Port.IsOpen; }
        }

        public void OpenPort()
        {
            this.Port.OpenPort();
        }

        public void ClosePort()
        {
            this.Port.ClosePort();
        }

        public void WriteData(byte[] data, int count)
        {
            this.Port.WriteData(data, 0, count);
        }

        /// <summary>
        /// 读取读超时内到达的数据
        /// </summary>
        /// <returns>读到的字节数，没有数据时为0</returns>
        public int ReadData(ref byte[] buffer, int offset, int count)
        {
            return this.Port.ReadData(buffer, offset, count);
        }

        /// <summary>
        /// 读取数据直到读到结束字节eof
        /// </summary>
        /// <param name="retry">没有读到数据时的重试次数</param>
        /// <returns>读到的字节数</returns>
        public int ReadDataUtilEOF(byte[] buffer, int offset, byte eof, int retry)
        {
            // retry counts only empty reads. eof is searched only in the newly read bytes, and
            // bytes after it in the same read still count. Example: replies of 5 then 4 bytes with
            // eof in the second return 9.
            int total = 0;
            while (retry > 0 && offset + total < buffer.Length)
            {
                int read = this.ReadData(ref buffer, offset + total, buffer.Length - offset - total);
                if (read == 0)
                {
                    retry--;
                    continue;
                }
                int end = Array.IndexOf(buffer, eof, offset + total, read);
                total += read;
                if (end >= 0)
                {
                    break;
                }
            }
            return total;
        }

        /// <summary>
        /// 获取打印机中NV图片的键码列表(GS ( L fn 64)
        /// </summary>
        /// <returns>每个键码两个字节</returns>
        public List<byte[]> GetImageList()
        {
            List<byte[]> list = new List<byte[]>();
            byte[] command = { 0x1D, 0x28, 0x4C, 0x04, 0x00, 0x30, 0x40, 0x4B, 0x43 };
            this.WriteData(command, command.Length);
            byte[] block;
            int read;
            do
            {
                //37h 72h 状态 键码... 00h，状态41h表示还有下一块
                block = new byte[84];
                // Key pairs start at index 3 and stop before the terminator. A read of 8 gives the
                // keys at bytes 3-4 and 5-6.
                read = this.ReadDataUtilEOF(block, 0, 0, 20);
                for (int i = 3; i < read - 1; i += 2)
                {
                    list.Add(new byte[] { block[i], block[i + 1] });
                }
                if (read > 0)
                {
                    // A single 0x06 byte follows every non-empty block. An empty read ends the
                    // loop without it.
                    this.WriteData(new byte[] { 0x06 }, 1);
                }
            } while (read > 0 && block[2] == 0x41);
            return list;
        }
    }
}
