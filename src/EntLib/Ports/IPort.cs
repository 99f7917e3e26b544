namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// IPort
    /// 端口对外接口
    /// </summary>
    public interface IPort
    {
        /// <summary>端口类型</summary>
        string PortType { get; }
        /// <summary>是否支持读取</summary>
        bool SupportBidi { get; }
        /// <summary>端口是否打开</summary>
        bool IsOpen { get; }
        /// <summary>打开端口</summary>
        void Open();
        /// <summary>关闭端口</summary>
        void Close();
        /// <summary>写数据,返回写入的字节数</summary>
        int Write(byte[] data, int count);
        /// <summary>读数据,最多等待timeout毫秒,返回读到的字节数</summary>
        int Read(byte[] buffer, int offset, int count, int timeout);
    }
}
