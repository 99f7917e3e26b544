/*
 * Main window that runs printer functions against whichever printer is selected in the embedded
 * list. Every button goes through DoJob. DoJob resets and re-derives the shared model parameters
 * from the selection, rebuilds the shared printer object, then runs the button's job and shows its
 * text. On any exception it instead shows a message tagged with that button's code.
 */
using System;
using System.Windows.Forms;
using BRITETO.ControlsInfo.Res;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using BRITETO.PrinterSetting;

namespace BRITETO
{
    /// <summary>
    /// 主窗口:打印机列表和各项功能
    /// </summary>
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            this.Text = GlobalLangVar.SLang_Pos_00020001_11 + Application.ProductVersion;
            btnHeadLength.Text = GlobalLangVar.SLang_Pos_00020006_11;
            btnCutOpNum.Text = GlobalLangVar.SLang_Pos_00010018_11;
            // Publishes the list control through a static field so code outside this form can
            // reach the selection.
            GlobalDevBriteto.MY_ucPrinterListWithConfigure1 = ucPrinterListWithConfigure1;
        }

        /// <summary>
        /// 取所选的打印机建立打印机对象,执行功能并显示其结果
        /// </summary>
        private void DoJob(string code, Func<string> job)
        {
            lblResult.Text = "";
            try
            {
                // Order matters: the parameters are reset, the model is set, the derived flags are
                // computed from it, and only then is the printer object rebuilt for that model.
                GlobalDevBriteto.InitPara_ModelName();
                GlobalDevBriteto.ModelName = ucPrinterListWithConfigure1.GetCurrentPrinterType();
                GlobalDevBriteto.DoAfterInitPara_ModelName();
                GlobalDevBriteto.MY_DestroyPrinter();
                GlobalDevBriteto.MY_CreatePrinter();
                // The label was cleared first, so it stays empty after a failure or after a dialog
                // job that returns an empty string.
                lblResult.Text = job();
            }
            catch (Exception ex)
            {
                GlobalCmnDalnerixVar.ShowMsg_EctData(code, ex);
            }
        }

        private void btnCheckModel_Click(object sender, EventArgs e)
        {
            DoJob("20261214_120001", () => GlobalDevBriteto.CheckDevBritetoName() ? ResourceMine.ModelMatched : ResourceMine.ModelDiffers);
        }

        private void btnHeadLength_Click(object sender, EventArgs e)
        {
            DoJob("20261214_120002", () =>
            {
                decimal headLen = 0;
                string msg = "";
                GlobalDevBriteto.GetHeadLength(ref headLen, ref msg, "");
                return msg;
            });
        }

        private void btnCutOpNum_Click(object sender, EventArgs e)
        {
            DoJob("20261214_120003", () =>
            {
                int cutOpNum = 0;
                // GetCutOpNum fills cutOpNum through ref; when it returns false, the receive-error
                // text is shown instead.
                return GlobalDevBriteto.GetCutOpNum(ref cutOpNum) ? GlobalLangVar.SLang_Pos_00010018_12 + cutOpNum : GlobalLang_MyResources.ReciveDataError;
            });
        }

        private void btnChangeHead_Click(object sender, EventArgs e)
        {
            DoJob("20261214_120004", () =>
            {
                using (FormChangeHead form = new FormChangeHead(GlobalDevBriteto.MY_PriObj)) form.ShowDialog(this);
                return "";
            });
        }

        private void btnLEDTest_Click(object sender, EventArgs e)
        {
            DoJob("20261214_120005", () =>
            {
                using (FormLEDTest form = new FormLEDTest(GlobalDevBriteto.MY_PriObj)) form.ShowDialog(this);
                return "";
            });
        }
    }
}
