/*
 * Drains bytes the printer has already sent, so that a following query reads only its own reply.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// 打印机通讯函数
    /// </summary>
    public class GlobalDalnerixVar
    {
        /// <summary>
        /// 读取并丢弃打印机已经发送的数据
        /// </summary>
        public static void ClearReadBuffer(BasePrinter printer)
        {
            int readTimeout = printer.ReadTimeout;
            // With timeout 0, each ReadData makes a single read pass; the loop ends at the first
            // empty read, and finally restores the caller's timeout even if a read throws.
            printer.ReadTimeout = 0;
            try
            {
                byte[] buffer = new byte[256];
                while (printer.ReadData(ref buffer, 0, buffer.Length, 1) > 0)
                {
                }
            }
            finally
            {
                printer.ReadTimeout = readTimeout;
            }
        }
    }
}
