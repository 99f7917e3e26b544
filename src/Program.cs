/*
 * Startup order matters: the culture is stored before the language texts load, and the model lists
 * are filled before the main window's printer list reads them. The shared device state is torn
 * down after the window closes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;

namespace BRITETO
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        static void Main()
        {
            GlobalConst.CurCulture = CultureInfo.CurrentUICulture.Name;
            GlobalLangVar.InitLanguage();
            // OEM的机型列表
            new CoBritetoOemDalveto();
            GlobalDevBriteto.DoCreate();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());

            GlobalDevBriteto.DoDestory();
        }
    }
}
