using System;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// 数据接收事件参数
    /// </summary>
    public class DataReceivedEventArgs : EventArgs
    {
    }
}
