/*
 * Keeps a user-built list of printers and reports the selected row's model and port settings. Each
 * printer is a model picked from the configured model lists plus a parallel port. The constructor
 * builds the grid columns and fills both drop-downs. The Add button turns the chosen port into a
 * configure string and appends a row that becomes current. The two getters read the current row by
 * fixed column index, so those indexes depend on the column order set up here.
 */
using System;
using System.Windows.Forms;
using BRITETO.EntLib.Ports;
using BRITETO.Printer;

namespace BRITETO.ControlsInfo.Res
{
    /// <summary>
    /// 打印机列表:用户设置的打印机型号和端口
    /// </summary>
    public partial class ucPrinterListWithConfigure : UserControl
    {
        public ucPrinterListWithConfigure()
        {
            InitializeComponent();

            // 列的顺序与GlobalConstVar.ColN_*一致
            foreach (string strColName in new string[] { GlobalConstVar.ColName_ID, GlobalConstVar.ColName_DriverName,
                GlobalConstVar.ColName_PortType, GlobalConstVar.ColName_PortSettings, GlobalConstVar.ColName_DisplayInfo,
                GlobalConstVar.ColName_Notes, GlobalConstVar.ColName_PortSettingsPos, GlobalConstVar.ColName_PortSettingsPosIs })
            {
                // The name doubles as the header text; columns are added in this order so their
                // positions match the ColN_* indexes used by GetCurrentValue and btnAdd_Click.
                dgvPrinters.Columns.Add(strColName, strColName);
            }

            // 机型取自OEM的机型列表
            foreach (string strList in new string[] { GlobalConst.ESC_PrinterList, GlobalConst.TSPL_PrinterList, GlobalConst.IsGDS, GlobalConst.KeyCMD })
            {
                // Each list is wrapped in commas, so splitting ",A,B," yields empty entries at
                // both ends, which are skipped below; a model found in several lists is added only
                // once.
                foreach (string strModel in strList.Split(','))
                {
                    if (strModel != "" && !cboModel.Items.Contains(strModel)) cboModel.Items.Add(strModel);
                }
            }
            ParallelPortObject.SetPortNameValues(cboPort);
            // With no models or no ports configured, nothing is selected and that box's Text stays
            // empty.
            if (cboModel.Items.Count > 0) cboModel.SelectedIndex = 0;
            if (cboPort.Items.Count > 0) cboPort.SelectedIndex = 0;
        }

        /// <summary>
        /// 所选打印机的型号
        /// </summary>
        public string GetCurrentPrinterType()
        {
            return GetCurrentValue(GlobalConstVar.ColN_DriverName);
        }

        /// <summary>
        /// 所选打印机的端口设置:"端口类型:端口配置字符串",由BasePrinter.SetPortsettings使用
        /// </summary>
        public string GetCurrentPortSettings()
        {
            return GetCurrentValue(GlobalConstVar.ColN_PortType) + ":" + GetCurrentValue(GlobalConstVar.ColN_PortSettings);
        }

        private string GetCurrentValue(int column)
        {
            DataGridViewRow row = dgvPrinters.CurrentRow;
            // With no current row an empty string comes back, and a null cell also converts to an
            // empty string, so GetCurrentPortSettings then returns ":".
            return (row == null) ? "" : Convert.ToString(row.Cells[column].Value);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ParallelPortSettings settings = new ParallelPortSettings();
            settings.SetPortProperties(cboPort.Text);

            object[] values = new object[dgvPrinters.Columns.Count];
            // Numbering uses the row count, so the first row gets 1; the grid has no new-row
            // placeholder, so the count holds only real rows.
            values[GlobalConstVar.ColN_ID] = dgvPrinters.Rows.Count + 1;
            values[GlobalConstVar.ColN_DriverName] = cboModel.Text;
            values[GlobalConstVar.ColN_PortType] = GlobalConstVar.PortTypeLPT;
            values[GlobalConstVar.ColN_PortSettings] = settings.GenConfigureString();
            values[GlobalConstVar.ColN_DisplayInfo] = cboModel.Text + " " + cboPort.Text;
            int index = dgvPrinters.Rows.Add(values);
            // 新加的打印机成为所选打印机
            dgvPrinters.CurrentCell = dgvPrinters.Rows[index].Cells[GlobalConstVar.ColN_ID];
        }
    }
}
