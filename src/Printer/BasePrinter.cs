/*
 * Printer object that sends command bytes and reads replies over a parallel port built from a
 * "type:configure string" setting. SetPortsettings must run before any port call, because the port
 * field is null until then. ReadData and ReadDataUtilEOF both wait up to ReadTimeout per read, and
 * other code may change that value temporarily.
 */
using System;
using System.Text;
using BRITETO.EntLib.Ports;
using BRITETO.Printer.PrinterConfigure;

namespace BRITETO.Printer
{
    /// <summary>
    /// 打印机基类:通过端口收发打印机指令
    /// </summary>
    public class BasePrinter
    {
        /// <summary>
        /// 通讯协议 ESC
        /// </summary>
        public static int ESC_PROTOCOL = GlobalConstVar.ESC_PROTOCOL;
        /// <summary>
        /// 通讯协议 TSPL
        /// </summary>
        public static int TSPL_PROTOCOL = GlobalConstVar.TSPL_PROTOCOL;

        private IPort _port;

        /// <summary>
        /// 打印机型号
        /// </summary>
        public string ModelName { get { return _ModelName; } set { _ModelName = value; } }
        private string _ModelName = "";

        /// <summary>
        /// 通讯协议
        /// </summary>
        public int iWhichProtocol = ESC_PROTOCOL;

        /// <summary>
        /// 读超时(毫秒)
        /// </summary>
        public int ReadTimeout { get { return _ReadTimeout; } set { _ReadTimeout = value; } }
        /// <summary>
        /// Default wait of 1000 ms per read attempt; GlobalDalnerixVar sets it to 0 while draining
        /// and then restores it.
        /// </summary>
        private int _ReadTimeout = 1000;

        /// <summary>
        /// 端口类型
        /// </summary>
        public string PortType { get { return (_port == null) ? "" : _port.PortType; } }

        /// <summary>
        /// 端口是否打开
        /// </summary>
        public bool IsPortOpen { get { return _port != null && _port.IsOpen; } }

        /// <summary>
        /// 按打印机列表给出的端口设置建立端口:"端口类型:端口配置字符串",例如"LPT:LPT1"
        /// </summary>
        /// <param name="portSettings">端口设置</param>
        public void SetPortsettings(string portSettings)
        {
            int pos = portSettings.IndexOf(':');
            // For "LPT:LPT1", pos is 3, the type is "LPT" and the settings get "LPT1"; without a
            // colon pos is -1, so the whole text is the type and Substring(pos + 1) passes the
            // whole text on.
            string portType = (pos < 0) ? portSettings : portSettings.Substring(0, pos);
            if (portType != GlobalConstVar.PortTypeLPT)
            {
                // Only the parallel-port type is accepted; anything else throws with the full
                // setting inside the message.
                throw new Exception(ResourceMine.PLTConfigString + portSettings + ResourceMine.cannotResolved);
            }
            ParallelPortSettings settings = new ParallelPortSettings();
            settings.SetByConfigureString(portSettings.Substring(pos + 1));
            _port = new ParallelPortObject(settings);
        }

        /// <summary>打开端口</summary>
        public void OpenPort()
        {
            _port.Open();
        }

        /// <summary>关闭端口</summary>
        public void ClosePort()
        {
            _port.Close();
        }

        /// <summary>
        /// 写数据
        /// </summary>
        /// <returns>全部写入时返回true</returns>
        public bool WriteData(byte[] data, int length)
        {
            // True only when the port reports writing exactly length bytes.
            return _port.Write(data, length) == length;
        }

        /// <summary>
        /// 读数据,每次最多等待ReadTimeout毫秒,最多读tries次,读到数据即返回
        /// </summary>
        /// <returns>读到的字节数</returns>
        public int ReadData(ref byte[] buffer, int offset, int count, int tries)
        {
            int readed = 0;
            // Retries only while nothing has arrived: with tries 3 and ReadTimeout 1000, a silent
            // printer costs about three seconds, and tries 0 returns 0 without reading.
            for (int i = 0; i < tries && readed == 0; i++)
            {
                readed = _port.Read(buffer, offset, count, ReadTimeout);
            }
            return readed;
        }

        /// <summary>
        /// 读数据直到读到结束字节或读满max个字节
        /// </summary>
        /// <returns>读到的字节数,包括结束字节</returns>
        public int ReadDataUtilEOF(byte[] buffer, int offset, byte eof, int max)
        {
            int readed = 0;
            while (readed < max && _port.Read(buffer, offset + readed, 1, ReadTimeout) == 1)
            {
                readed++;
                // The terminator is counted: the bytes 'O', 'K', eof give 3, and a timed-out read
                // or reaching max also stops the loop.
                if (buffer[offset + readed - 1] == eof) break;
            }
            return readed;
        }

        /// <summary>
        /// 发送查询指令,返回打印机的应答文本
        /// </summary>
        public string GetPrinterAnyInfo(byte[] command)
        {
            WriteData(command, command.Length);
            byte[] reply = new byte[256];
            // Makes one attempt; the reply is capped at 256 bytes and only the bytes actually read
            // are decoded as ASCII.
            int readed = ReadData(ref reply, 0, reply.Length, 1);
            return Encoding.ASCII.GetString(reply, 0, readed);
        }
    }
}
