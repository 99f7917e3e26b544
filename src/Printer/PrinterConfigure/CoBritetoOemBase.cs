/*
 * OEM configuration base whose virtual ResetPara writes the default model lists into shared
 * GlobalConst fields; the printer list control reads those fields when it is built.
 */
namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// 打印机OEM配置基类
    /// </summary>
    public class CoBritetoOemBase
    {
        /// <summary>
        /// 重置参数:写入缺省的机型列表,每个列表以逗号分隔并以逗号包围
        /// </summary>
        public virtual void ResetPara()
        {
            // ESC指令机型;按键指令机型也用ESC指令读取头片打印长度
            GlobalConst.ESC_PrinterList = "," + GlobalConst.Briteto_Printer1400 + ",TP80BL,TP80CL," + GlobalConst.Briteto_TP80BE__QUADETEC + ",";
            // TSPL指令机型
            GlobalConst.TSPL_PrinterList = "," + GlobalConst.Briteto_R9 + "," + GlobalConstVar.TTName_BRITETO_DALNERIX + ",";
            // 以毫米计数头片打印长度的机型
            GlobalConst.IsbtnHeadLength_mm = "," + GlobalConstVar.TTName_BRITETO_DALNERIX + ",";
            // GDS指令机型
            GlobalConst.IsGDS = "," + GlobalConst.Briteto_LORVITEC_i8 + ",";
            // Each list starts and ends with a comma, so a lookup for ",name," matches whole
            // entries only and never a prefix of another model name.
            GlobalConst.IsbtnHeadLength_GDS = "," + GlobalConst.Briteto_LORVITEC_i8 + ",";
            // 按键指令机型
            GlobalConst.KeyCMD = "," + GlobalConst.Briteto_TP80BE__QUADETEC + ",";
        }
    }
}
