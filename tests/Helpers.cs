using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRITETO.ControlsInfo.Res;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRITETO.Tests
{
    /// <summary>
    /// The stand-in printer (stubs/printer.py) on LPT1 in the folder the tests run in.
    /// </summary>
    sealed class StandIn : IDisposable
    {
        private readonly Process process;
        private readonly List<string> lines = new List<string>();

        public StandIn(params string[] options)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs/printer.py"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            ProcessStartInfo start = new ProcessStartInfo("python3", "\"" + Path.Combine(dir, "stubs/printer.py") + "\" "
                + string.Join(" ", options.Select(o => "\"" + o + "\"")));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            process = Process.Start(start);
            process.StandardOutput.ReadLine();
        }

        /// <summary>Stops the stand-in and returns the requests it received, one line each.</summary>
        public List<string> Stop()
        {
            Process.Start("kill", process.Id.ToString()).WaitForExit();
            string line;
            while ((line = process.StandardOutput.ReadLine()) != "printer stopped" && line != null) lines.Add(line);
            process.WaitForExit();
            return lines;
        }

        public void Dispose()
        {
            if (!process.HasExited) Stop();
        }
    }

    static class Ui
    {
        /// <summary>
        /// Runs the action, answering each message box it shows with OK; returns the texts shown.
        /// </summary>
        public static List<string> Run(Action action)
        {
            FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> texts = new List<string>();
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == text.DeclaringType).ToList())
                    {
                        texts.Add((string)text.GetValue(form));
                        form.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        public static void Click(Control parent, string button)
        {
            ((Button)parent.Controls[button]).PerformClick();
        }

        /// <summary>Selects the model and the port in the printer list and adds that printer.</summary>
        public static void AddPrinter(ucPrinterListWithConfigure list, string model)
        {
            ((ComboBox)list.Controls["cboModel"]).SelectedItem = model;
            ((ComboBox)list.Controls["cboPort"]).SelectedItem = "LPT1";
            Click(list, "btnAdd");
        }

        /// <summary>
        /// Makes GlobalDevBriteto's printer for the model on LPT1 as the program does: from the
        /// OEM's lists and a printer list with that printer added.
        /// </summary>
        public static void CreatePrinter(string model)
        {
            new CoBritetoOemDalveto();
            Form form = new Form();
            ucPrinterListWithConfigure list = new ucPrinterListWithConfigure();
            form.Controls.Add(list);
            form.Show();
            AddPrinter(list, model);
            GlobalDevBriteto.MY_ucPrinterListWithConfigure1 = list;
            GlobalDevBriteto.ModelName = model;
            GlobalDevBriteto.MY_DestroyPrinter();
            GlobalDevBriteto.MY_CreatePrinter();
            form.Close();
        }
    }
}
