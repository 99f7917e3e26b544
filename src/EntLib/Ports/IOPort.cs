/*
 * Opens a device by name as a read-write FileStream and moves bytes over it. The port counts as
 * open exactly while the stream field is non-null. Writes are flushed at once, and reads loop
 * until they have enough data, see silence after data, or time out.
 */
using System.Diagnostics;
using System.IO;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// IOPort
    /// 按端口名称以文件方式打开端口并读写
    /// </summary>
    public class IOPort
    {
        private string _portName;
        private FileStream _stream;

        ///<summary>构造函数</summary>
        public IOPort(string portName)
        {
            _portName = portName;
        }

        /// <summary>端口是否打开</summary>
        public bool IsOpen { get { return _stream != null; } }

        /// <summary>是否支持读取</summary>
        public bool IsReadSupport { get { return _stream != null && _stream.CanRead; } }

        /// <summary>
        /// 打开端口;端口不存在时抛出异常
        /// </summary>
        public void OpenPort()
        {
            // A buffer size of 1 keeps the stream from holding bytes back, and FileMode.Open fails
            // when the name does not exist.
            _stream = new FileStream(_portName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
        }

        /// <summary>关闭端口</summary>
        public void ClosePort()
        {
            if (_stream != null)
            {
                _stream.Close();
                _stream = null;
            }
        }

        /// <summary>写数据</summary>
        public int Write(byte[] data, int count)
        {
            _stream.Write(data, 0, count);
            _stream.Flush();
            return count;
        }

        /// <summary>
        /// 读数据:读到count个字节、读到数据后端口静默或超过timeout毫秒时返回,没有数据时返回0
        /// </summary>
        public int Read(byte[] buffer, int offset, int count, int timeout)
        {
            int readed = 0;
            Stopwatch watch = Stopwatch.StartNew();
            // The do-while always makes at least one read, even with timeout 0, and the timeout is
            // checked only between reads.
            do
            {
                int once = _stream.Read(buffer, offset + readed, count - readed);
                // A zero-byte read after some data ends the reply: with count 10, reads of 4 and
                // then 0 return 4.
                if (once == 0 && readed > 0) break;
                readed += once;
            } while (readed < count && watch.ElapsedMilliseconds < timeout);
            return readed;
        }
    }
}
