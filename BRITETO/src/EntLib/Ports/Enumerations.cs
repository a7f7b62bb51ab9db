/*
 * Serial baud rates and data-bit counts as int enums whose values are the literal numbers, so a
 * cast gives them directly: (int)SerialPortDatabits.EightBits is 8.
 */
namespace BRITETO.EntLib.Ports
{   
    /// <summary>
    /// 串口波特率
    /// </summary>
    public enum SerialPortBaudRates : int
    {
        BaudRate_4800 = 4800,
        BaudRate_9600 = 9600,
        BaudRate_14400 = 14400,
        BaudRate_19200 = 19200,
        BaudRate_38400 = 38400,
        BaudRate_57600 = 57600,
        BaudRate_115200 = 115200,
        BaudRate_921600 = 921600,
    }
    /// <summary>
    /// 串口数据位
    /// </summary>
    public enum SerialPortDatabits : int
    {
        FiveBits = 5,
        SixBits = 6,
        SeventBits = 7,
        EightBits = 8
    }
}
