/*
 * Dialog whose two buttons each send a text command to the printer through one shared handler. The
 * port is opened on demand and, in the finally block, closed again only if it was closed
 * beforehand. A port the caller already had open stays open. Success or failure is reported in a
 * message box.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using BRITETO.EntLib.Ports;

namespace BRITETO.PrinterSetting
{
    public partial class FormChangeHead : Form
    {
        private BasePrinter printer;

        public FormChangeHead(BasePrinter print)
        {
            InitializeComponent();
            printer = print;
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            bool iniPortIsOpen = printer.IsPortOpen;
            try
            {
                if (!printer.IsPortOpen) printer.OpenPort();

                byte[] Data = null;
                // button3 sends "ZZZSWITCHTHP 2" and button4 sends "ZZZSWITCHTHP 1", each ending
                // in CRLF and encoded as ASCII. Any other sender leaves Data null, and the write
                // then throws into the failure message.
                if (sender == button3)
                {
                    Data = Encoding.GetEncoding("ASCII").GetBytes("ZZZSWITCHTHP 2\r\n");
                }
                else if (sender == button4)
                {
                    Data = Encoding.GetEncoding("ASCII").GetBytes("ZZZSWITCHTHP 1\r\n");

                }

                printer.WriteData(Data, Data.Length);

                MessageBox.Show(ResourceMine.SavingSettingOK);
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceMine.CodePageFailure);
            }
            finally
            {
                // This restores the port state saved before the try block, even when the write
                // failed.
                if (!iniPortIsOpen && printer.IsPortOpen) printer.ClosePort();
            }
        }

        private void FormChangeHead_Load(object sender, EventArgs e)
        {
        }
    }
}
