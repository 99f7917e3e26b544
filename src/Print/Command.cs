using System.Text;

namespace BRITETO.Print
{
    /// <summary>
    /// 打印机查询指令
    /// </summary>
    public class Command
    {
        /// <summary>
        /// 读取打印机型号: "ZZZGETMODEL" CR LF;应答: 型号名称,以0x00补足32字节
        /// </summary>
        public static byte[] GET_PRINTER_NAME = Encoding.ASCII.GetBytes("ZZZGETMODEL\r\n");
        /// <summary>
        /// TSPL读取打印机型号: "~!T" CR LF;应答同GET_PRINTER_NAME
        /// </summary>
        public static byte[] TSPL_GET_PRINTER_NAME = Encoding.ASCII.GetBytes("~!T\r\n");
        /// <summary>
        /// 读取已打印点行数: "ZZZGETDOTLINES" CR LF;应答: 点行数的十进制文本
        /// </summary>
        public static byte[] GET_HEAD_LENGTH = Encoding.ASCII.GetBytes("ZZZGETDOTLINES\r\n");
    }
}
