/*
 * Builds the five-byte key-command parameter request, sends it through a BasePrinter and returns
 * the reply text with its 0x00 padding trimmed.
 */
using System.Text;

namespace BRITETO.Printer
{
    /// <summary>
    /// 按键指令:按区域读取打印机参数
    /// 读取: 0x1F 'K' 区域 参数 长度;应答: 长度个字节的参数值,不足以0x00补足
    /// </summary>
    public class Command_Key
    {
        /// <summary>参数:打印机名称</summary>
        public static byte PARA_printer_name = 1;

        private BasePrinter printer;

        public Command_Key(BasePrinter print)
        {
            printer = print;
        }

        /// <summary>
        /// 读取参数值,去掉补足的0x00
        /// </summary>
        public string GetVal(byte area, byte parameter, byte length)
        {
            byte[] request = { 0x1F, (byte)'K', area, parameter, length };
            printer.WriteData(request, request.Length);
            byte[] reply = new byte[length];
            // Makes a single read attempt into a buffer of exactly length bytes; a shorter reply
            // decodes only the bytes that arrived.
            int readed = printer.ReadData(ref reply, 0, length, 1);
            return GlobalCmnVar.TrimZero(Encoding.ASCII.GetString(reply, 0, readed));
        }
    }
}
