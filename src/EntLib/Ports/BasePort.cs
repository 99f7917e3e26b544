/*
 * Abstract port base that holds an IOPort and its settings and forwards open, close, read, write
 * and the open state straight to that IOPort, with subclasses supplying both through the
 * constructor.
 */
namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// BasePort
    /// 端口基类,把打开、关闭、读写交给IOPort
    /// </summary>
    public abstract class BasePort
    {
        /// <summary>底层端口</summary>
        protected IOPort port;
        /// <summary>端口设置参数</summary>
        protected IPortSettings settings;

        /// <summary>构造函数</summary>
        protected BasePort(IOPort ioPort, IPortSettings portSettings)
        {
            port = ioPort;
            // settings is kept only for subclasses; nothing in this class reads it.
            settings = portSettings;
        }

        /// <summary>端口是否打开</summary>
        public bool IsOpen { get { return port.IsOpen; } }

        /// <summary>打开端口</summary>
        public void Open()
        {
            port.OpenPort();
        }

        /// <summary>关闭端口</summary>
        public void Close()
        {
            port.ClosePort();
        }

        /// <summary>写数据</summary>
        public int Write(byte[] data, int count)
        {
            return port.Write(data, count);
        }

        /// <summary>读数据,最多等待timeout毫秒</summary>
        public int Read(byte[] buffer, int offset, int count, int timeout)
        {
            // Returns whatever IOPort.Read returns, which is at most count bytes and possibly
            // fewer.
            return port.Read(buffer, offset, count, timeout);
        }
    }
}
