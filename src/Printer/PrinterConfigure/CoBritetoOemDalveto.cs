/*
 * Dalveto OEM configuration that adds nothing to CoBritetoOemBase; its constructor and ResetPara
 * only call the base reset.
 */
namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// 打印机OEM配置
    /// </summary>
    public class CoBritetoOemDalveto : CoBritetoOemBase
    {
        public CoBritetoOemDalveto()
        {
            ResetPara();
        }


        /// <summary>
        /// 重置参数
        /// </summary>
        public void ResetPara()
        {
            base.ResetPara();
        }
    }
}
