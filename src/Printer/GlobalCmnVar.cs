/*
 * Small shared helpers for removing padding, showing message boxes and pausing.
 */
using System.Threading;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    /// <summary>
    /// 通用函数
    /// </summary>
    public class GlobalCmnVar
    {
        /// <summary>
        /// 去掉补足的0x00
        /// </summary>
        public static string TrimZero(string value)
        {
            // Only leading and trailing NULs are removed: "AB\0C\0\0" becomes "AB\0C".
            return value.Trim('\0');
        }

        /// <summary>
        /// 显示提示信息
        /// </summary>
        public static void ShowDefMsg(string msg)
        {
            MessageBox.Show(msg);
        }

        /// <summary>
        /// 暂停(毫秒)
        /// </summary>
        public static void DoSleep(int millisecondsTimeout)
        {
            // Blocks the calling thread, which is the UI thread when called from a form handler.
            Thread.Sleep(millisecondsTimeout);
        }
    }
}
