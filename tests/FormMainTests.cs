/*
 * Runs the main window end to end under zh-CN: it prepares the language and device globals, adds a
 * TP80CL through the printer list, then asks for the cutter count.
 */
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using BRITETO.ControlsInfo.Res;
using System.Windows.Forms;
using Xunit;

namespace BRITETO.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void MainWindow_AddsAPrinterAndShowsItsCutterCount()
        {
            GlobalConst.CurCulture = "zh-CN";
            GlobalLangVar.InitLanguage();
            new CoBritetoOemDalveto();
            GlobalDevBriteto.DoCreate();
            using (StandIn printer = new StandIn("--cutter", "7"))
            using (FormMain form = new FormMain())
            {
                form.Show();
                Assert.StartsWith("打印机实用工具 -- 版本 ", form.Text);
                Ui.AddPrinter((ucPrinterListWithConfigure)form.Controls["ucPrinterListWithConfigure1"], "TP80CL");
                Ui.Click(form, "btnCutOpNum");

                // The label must show the 7 the StandIn was started with, and the global printer
                // object must now be the added model.
                Assert.Equal("切刀操作次数:7", form.Controls["lblResult"].Text);
                Assert.Equal("TP80CL", GlobalDevBriteto.MY_PriObj.ModelName);
            }
        }
    }
}
