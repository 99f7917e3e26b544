/*
 * Creates a plain BasePrinter tagged with the model name; it has no port yet, so SetPortsettings
 * must be called before any I/O.
 */
namespace BRITETO.Printer.Uility
{
    /// <summary>
    /// 打印机对象工具
    /// </summary>
    public class PrinterUtility
    {
        /// <summary>
        /// 按机型建立打印机对象
        /// </summary>
        public static BasePrinter CreatePrinterObject(string modelName)
        {
            BasePrinter printer = new BasePrinter();
            printer.ModelName = modelName;
            return printer;
        }
    }
}
