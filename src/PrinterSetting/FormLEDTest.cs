/*
 * LED test dialog whose three buttons share one handler and send the same PrinterGDS LED test
 * action with different arguments. The port opens on demand and closes again only if it was closed
 * before. Each click ends in a success or failure message box.
 */
using System;
using System.Windows.Forms;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using BRITETO.EntLib.Ports;

namespace BRITETO.PrinterSetting
{
	public partial class FormLEDTest : Form
	{
        private BasePrinter printer;
        private PrinterGDS gds;
		public FormLEDTest(BasePrinter print)
		{
			InitializeComponent();
            printer = print;
            gds = new PrinterGDS(printer);
		}

        private void button1_Click(object sender, EventArgs e)
        {
            bool iniPortIsOpen = printer.IsPortOpen;
            try
            {
                if (!printer.IsPortOpen) printer.OpenPort();

                // button1 sends "0" and button2 sends "1". Any other sender, which here is
                // button3, sends "2".
                gds.DoActive(PrinterGDS.DO_device_led_test, sender == button1 ? "0" : (sender == button2 ? "1" : "2"));

                MessageBox.Show(ResourceMine.SendDataOK);
            }
            catch (Exception)
            {
                MessageBox.Show(ResourceMine.SendDataErr);
            }
            finally
            {
                if (!iniPortIsOpen && printer.IsPortOpen) printer.ClosePort();
            }
        }


	}
}
