namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// 数据接收事件处理器
    /// </summary>
    /// <param name="e"></param>
    public delegate void DataReceivedEventHandler(DataReceivedEventArgs e);
}
