/*
 * Shows a modal error box with the caller's location code on the first line and the exception
 * message on the second, and reports whether it closed with OK.
 */
using System;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    /// <summary>
    /// 通用函数,异常提示
    /// </summary>
    public class GlobalCmnDalnerixVar
    {
        /// <summary>
        /// 显示出错位置编号和异常信息
        /// </summary>
        /// <returns>提示已被确认时返回true</returns>
        public static bool ShowMsg_EctData(string code, Exception ex)
        {
            return MessageBox.Show(code + Environment.NewLine + ex.Message) == DialogResult.OK;
        }
    }
}
