/*
 * Sends GDS text requests over a shared BasePrinter. GetVal writes a GETVAL line and reads back
 * the reply, while DoActive writes a DOACTIVE line and reads nothing. Both build their request
 * through Send, which adds CR LF.
 */
using System.Text;

namespace BRITETO.Printer
{
    /// <summary>
    /// GDS指令:按参数名读取打印机参数,按动作名执行打印机动作
    /// 读取: "GDS GETVAL 参数名" CR LF;应答: 参数值文本,以0x00结束
    /// 动作: "GDS DOACTIVE 动作名 值" CR LF;无应答
    /// </summary>
    public class PrinterGDS
    {
        /// <summary>参数:打印机型号</summary>
        public static string PARA_model = "model";
        /// <summary>参数:打印里程</summary>
        public static string PARA_mileage = "mileage";
        /// <summary>动作:LED测试,值为测试方式</summary>
        public static string DO_device_led_test = "device.led.test";

        private BasePrinter printer;

        public PrinterGDS(BasePrinter print)
        {
            printer = print;
        }

        /// <summary>
        /// 读取参数值
        /// </summary>
        public string GetVal(string parameter)
        {
            Send("GDS GETVAL " + parameter);
            byte[] reply = new byte[256];
            // Reads the reply into the 256-byte buffer, passing 0x00 as the end byte and the
            // buffer length as the limit; only the readed bytes are decoded.
            int readed = printer.ReadDataUtilEOF(reply, 0, 0x00, reply.Length);
            return GlobalCmnVar.TrimZero(Encoding.ASCII.GetString(reply, 0, readed));
        }

        /// <summary>
        /// 执行动作
        /// </summary>
        public void DoActive(string action, string value)
        {
            // For example, DoActive("device.led.test", "1") sends "GDS DOACTIVE device.led.test 1"
            // CR LF.
            Send("GDS DOACTIVE " + action + " " + value);
        }

        private void Send(string request)
        {
            byte[] data = Encoding.ASCII.GetBytes(request + "\r\n");
            printer.WriteData(data, data.Length);
        }
    }
}
