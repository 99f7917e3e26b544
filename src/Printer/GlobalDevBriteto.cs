/*
 * Keeps process-wide printer state in static members: the selected model name, port type, area and
 * a flag for saving the parameter zone, plus one shared printer object with a GDS helper and a
 * key-command helper built on it. MY_CreatePrinter or MY_SetPrinter must run before the query
 * methods, because every query goes through MY_PriObj and the two helpers. Each query opens the
 * port if it is closed, picks a command path from the model's list membership or protocol, parses
 * the reply, and closes the port only if it opened it. Failures are caught and turned into a false
 * or empty result.
 */
using System;
using System.Text;
using BRITETO.Print;
using System.Threading;

using BRITETO.Printer.Uility;
using BRITETO.ControlsInfo.Res;

namespace BRITETO.Printer
{
    public class GlobalDevBriteto
    {
        #region MOD_1.0版
        /// <summary>
        /// 打印机类型
        /// </summary>
        public static string ModelName { get { return _ModelName; } set { _ModelName = value; } }
        private static string _ModelName = "";

        /// <summary>
        /// 打印机端口类型
        /// </summary>
        public static string PortType { get { return _PortType; } set { _PortType = value; } }
        private static string _PortType = "";       

        /// <summary>
        /// 是否出厂
        /// </summary>
        public static bool IsFactory { get { return _IsFactory; } set { _IsFactory = value; } }
        private static bool _IsFactory = false;

        /// <summary>
        /// 区域情报
        /// </summary>
        public static int Area { get { return _Area; } set { _Area = value; } }
        public static int _Area = GlobalConstVar.Area_1_Customer;
        /// <summary>
        /// 初始化打印机类型参数
        /// </summary>
        public static void InitPara_ModelName()
        {
            // Clears the model, port type and save flag so DoAfterInitPara_ModelName can set the
            // flag again from a fresh model name.
            ModelName = "";
            PortType = "";            
            _Is_DOSaveParamZone = false;
        }

        /// <summary>
        /// 此调用必须在InitPara_PrinterName之后，一般都见获得打印机主板型号之后
        /// </summary>
        public static void DoAfterInitPara_ModelName(){
            // Only sets the flag to true and never to false, so a flag left from an earlier model
            // stays set unless InitPara_ModelName runs first.
            if ((ModelName == GlobalConst.Briteto_Printer1400)
                || (ModelName == "TP80BL")
                || (ModelName == "TP80CL")) {
                Is_DOSaveParamZone = true;
            }
        }

        public static bool Is_DOSaveParamZone { get { return _Is_DOSaveParamZone; } set { _Is_DOSaveParamZone = value; } }
        private static bool _Is_DOSaveParamZone = false;

        #endregion

        #region NEW_1.0版
        /// <summary>
        /// Shared printer connection; MY_BritetoGDS and MY_BritetoCmdKey are built on this same
        /// object.
        /// </summary>
        public static BasePrinter MY_PriObj;
        public static PrinterGDS MY_BritetoGDS;
        public static Command_Key MY_BritetoCmdKey;

        /// <summary>
        /// MY_CreatePrinter reads the model type and port settings from this control, so it must be
        /// assigned before that call.
        /// </summary>
        public static BRITETO.ControlsInfo.Res.ucPrinterListWithConfigure MY_ucPrinterListWithConfigure1;
        public static void MY_SetPrinter(BasePrinter tmpfPrn)
        {
            MY_PriObj = tmpfPrn;
            // Rebuilds both helpers so they wrap the new printer instead of the previous one.
            MY_SetPrinterGDS(tmpfPrn);
        }

        public static void MY_SetPrinterGDS(BasePrinter tmpfPrn)
        {
            MY_BritetoGDS = new PrinterGDS(tmpfPrn);
            MY_BritetoCmdKey = new Command_Key(tmpfPrn);
        }


        public static void MY_CreatePrinter()
        {
            string tmpBritetoModeNameTxt = "";

            // Does nothing if a printer already exists; call MY_DestroyPrinter first to rebuild it
            // for another model.
            if (MY_PriObj == null)
            {
                tmpBritetoModeNameTxt = MY_ucPrinterListWithConfigure1.GetCurrentPrinterType();
                MY_PriObj = PrinterUtility.CreatePrinterObject(tmpBritetoModeNameTxt);
                MY_PriObj.SetPortsettings(MY_ucPrinterListWithConfigure1.GetCurrentPortSettings());
                // Every port type except TCPIP gets a 500 read timeout; TCPIP keeps the printer
                // object's own default.
                if (MY_PriObj.PortType != "TCPIP")
                {
                    MY_PriObj.ReadTimeout = 500;
                }

                // A model in the TSPL list uses the TSPL protocol and every other model uses ESC;
                // GetHeadLength later relies on this value.
                MY_PriObj.iWhichProtocol = (GlobalConst.TSPL_PrinterList.Contains(tmpBritetoModeNameTxt)) ? BasePrinter.TSPL_PROTOCOL : BasePrinter.ESC_PROTOCOL;
                MY_SetPrinterGDS(MY_PriObj);
            }
        }

        public static void MY_DestroyPrinter()
        {
            if (MY_BritetoGDS != null)
            {
                MY_BritetoGDS = null;
            }

            if (MY_BritetoCmdKey != null)
            {
                MY_BritetoCmdKey = null;
            }

            if (MY_PriObj != null)
            {
                MY_PriObj = null;
            }
        }

        /// <summary>
        /// 获得打印机名称
        /// </summary>
        /// <param name="tmpfBritetoName"></param>
        /// <returns></returns>
        public static string GetPrinterName(string tmpfBritetoName, int tmpfArea)
        {
            bool isPortOpenByExe = false;
            bool tmpbIsGDS = false;
            bool tmpbIsKeyUSB = false;
            bool tmpbIstTSPL = false;
            string tmpSValue = "";
            // The cast wraps values above 255 (256 becomes 0) in the default unchecked context.
            byte tmpbArea = (byte)tmpfArea;
            tmpbIsGDS = Get_IsGDS(tmpfBritetoName);
            tmpbIsKeyUSB = Get_IsKeyCMD(tmpfBritetoName);
            tmpbIstTSPL = Get_isTSPL(tmpfBritetoName);
            try
            {
                try
                {
                    if (MY_PriObj.IsPortOpen == false)
                    {
                        MY_PriObj.OpenPort();
                        // Records that this call opened the port, so the finally block closes only
                        // a port it opened and leaves a caller's open port alone.
                        isPortOpenByExe = true;
                    }
                    if (tmpbIsGDS == true)
                    {
                        tmpSValue = MY_BritetoGDS.GetVal(PrinterGDS.PARA_model);
                    }
                    else if (tmpbIsKeyUSB == true)
                    {
                        // Key-command models read the name from the given area with a length
                        // argument of 32.
                        tmpSValue = MY_BritetoCmdKey.GetVal(tmpbArea, Command_Key.PARA_printer_name, 32);
                    }
                    else
                    {
                        tmpSValue = MY_PriObj.GetPrinterAnyInfo((tmpbIstTSPL == true) ? Command.TSPL_GET_PRINTER_NAME : Command.GET_PRINTER_NAME);
                        // The generic reply is trimmed of whitespace, then passed through
                        // TrimZero.
                        tmpSValue = GlobalCmnVar.TrimZero(tmpSValue.Trim());
                    }
                }
                finally
                {
                    if (isPortOpenByExe)
                    {
                        if (MY_PriObj.IsPortOpen)
                        {
                            MY_PriObj.ClosePort();
                        }
                    }
                }
            }
            catch
            {
            }
            return tmpSValue;

        }

        public static bool Get_IsGDS(string tmpfBritetoName)
        {
            // Wrapping the name in commas means ",TP80," can only match that exact entry and not
            // part of a longer name such as ",TP80BL,".
            return GlobalConst.IsGDS.Contains("," + tmpfBritetoName + ",");
        }
        public static bool Get_IsKeyCMD(string tmpfBritetoName)
        {
            return GlobalConst.KeyCMD.Contains("," + tmpfBritetoName + ",");
        }
        public static bool Get_isTSPL(string tmpfBritetoName)
        {
            // Returns false for every name, so GetPrinterName never chooses the TSPL name command.
            return false;
        }

        public  bool PrinterIsSet = false;
        /// <summary>
        /// 检查设备型号是否与所勾选的型号相同，不同则返回false
        /// </summary>
        /// <returns></returns>
        public static bool CheckDevBritetoName()
        {
            /*1,所选的型号:GlobalDevBriteto.ModelName，2，打印机型号：GetPrinterName()*/
            bool blres = true;
            bool tmpIsPortOpen = false;
            string tmpBritetoName = "";
            int tmpArea = 0;
            string tmpExBritetoName = "";
            try
            {
                try
                {
                    if (!MY_PriObj.IsPortOpen)
                    {
                        // Opening the port here means GetPrinterName finds it open and leaves it
                        // open; this method closes it in its own finally block.
                        MY_PriObj.OpenPort();
                        tmpIsPortOpen = true;
                    }
                    tmpBritetoName = GlobalDevBriteto.ModelName;
                    tmpArea = GlobalDevBriteto.Area;
                    blres = false;
                    tmpExBritetoName = GetPrinterName(tmpBritetoName, tmpArea);
                    // A failed read returns an empty name, which also counts as a mismatch and
                    // shows the message with both names.
                    if (tmpExBritetoName != tmpBritetoName)
                    {
                        GlobalCmnVar.ShowDefMsg(string.Format(GlobalLangVar.SLang_Pos_00010015_11, tmpExBritetoName, tmpBritetoName));
                        blres = false;
                    }
                    else
                    {
                        blres = true;
                    }
                }
                finally
                {
                    if (tmpIsPortOpen)
                    {
                        if (MY_PriObj.IsPortOpen)
                        {
                            MY_PriObj.ClosePort();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                if (GlobalCmnDalnerixVar.ShowMsg_EctData("20200407_101601", ex))
                {
                }
                // Any exception, including one from OpenPort, gives false.
                blres = false;
            }
            return blres;
        }

        /// <summary>
        /// 获得头长度
        /// </summary>
        /// <returns></returns>
        public static bool GetHeadLength(ref decimal tmpfHeadLen, ref string tmpfMsgOld, string tmpfPrinterName)
        {
            bool res = false;
            decimal tmpHeadLen = 0;
            bool isPortOpenByExe = false;
            string tmpHeadLenTxt = "";

            tmpfHeadLen = 0;
            tmpfMsgOld = "";
            // OpenPort runs before the try, so an exception from it reaches the caller instead of
            // the catch below.
            if (!MY_PriObj.IsPortOpen)
            {
                MY_PriObj.OpenPort();
                isPortOpenByExe = true;
            }
            try
            {
                try
                {
                    if (string.IsNullOrEmpty(tmpfPrinterName))
                    {
                        // With no name given, the printer's own model is wrapped in commas for
                        // exact list matching; a name that is passed in is used as given, so it is
                        // matched as a substring.
                        tmpfPrinterName = "," + MY_PriObj.ModelName + ",";
                    }
                    string tmpHeadLnegthTxt = "";

                    // Clears stale bytes from the read buffer so a leftover reply is not taken as
                    // this answer.
                    GlobalDalnerixVar.ClearReadBuffer(MY_PriObj);
                    if (GlobalConst.IsGDS.Contains(tmpfPrinterName) || GlobalConst.IsbtnHeadLength_GDS.Contains(tmpfPrinterName))
                    {
                        if (GlobalConst.IsbtnHeadLength_mm.Contains(tmpfPrinterName))
                        {
                            tmpHeadLenTxt = MY_BritetoGDS.GetVal(PrinterGDS.PARA_mileage);
                        }
                        else
                        {
                            // Reply is scaled by 2.54/100, for example 1000 becomes 25.4; models
                            // in the mm list use the raw value instead.
                            tmpHeadLenTxt = ((int.Parse(MY_BritetoGDS.GetVal(PrinterGDS.PARA_mileage)) * 2.54) / 100).ToString();
                        }
                    }
                    else if (GlobalConst.ESC_PrinterList.Contains(tmpfPrinterName) || GlobalConstVar.ESC_PROTOCOL == MY_PriObj.iWhichProtocol)
                    {
                        tmpHeadLnegthTxt = MY_PriObj.GetPrinterAnyInfo(Command.GET_HEAD_LENGTH);
                        // The raw count times 0.125/1000, rounded to two places; for example 8000
                        // becomes 1.
                        tmpHeadLenTxt = (Math.Round(int.Parse(tmpHeadLnegthTxt) * 0.125 / 1000, 2)).ToString();
                    }
                    else if (GlobalConst.TSPL_PrinterList.Contains(tmpfPrinterName) || GlobalConstVar.TSPL_PROTOCOL == MY_PriObj.iWhichProtocol)
                    {

                        byte[] bSendData = Encoding.GetEncoding("ASCII").GetBytes("ZZZGETJOURNEY\n\r");
                        MY_PriObj.WriteData(bSendData, bSendData.Length);
                        // Waits 20 before reading so the printer has time to reply.
                        GlobalCmnVar.DoSleep(20);

                        byte[] bReadData = new byte[4];
                        if (MY_PriObj.ReadData(ref bReadData, 0, 4, 3) > 0)
                        {
                            // The four bytes are read big-endian, so 0,0,3,232 gives 1000.
                            long intHeadLen = bReadData[0] * 256 * 256 * 256 + bReadData[1] * 256 * 256 + bReadData[2] * 256 + bReadData[3];
                            if (GlobalConst.IsbtnHeadLength_mm.Contains(tmpfPrinterName))
                            {
                                tmpHeadLenTxt = (intHeadLen / 1000f).ToString();
                            }
                            else
                            {
                                // Integer division truncates first: 1000 becomes (100)*3 = 300,
                                // then 3.00; 1005 also gives 300.
                                intHeadLen = (intHeadLen / 10) * 3;
                                tmpHeadLenTxt = (intHeadLen / 100f).ToString();
                            }
                        }
                        else
                        {
                            tmpfMsgOld = GlobalLang_MyResources.ReciveDataError;
                            // Returns before res is set; the finally block still closes the port,
                            // and tmpfHeadLen stays 0 from the start of the method.
                            return false;
                        }
                    }
                    else
                    {
                        tmpHeadLnegthTxt = MY_PriObj.GetPrinterAnyInfo(Command.GET_HEAD_LENGTH);
                        tmpHeadLenTxt = (Math.Round(int.Parse(tmpHeadLnegthTxt) * 0.125 / 1000, 2)).ToString();
                    }
                    // A reply that does not parse as a number throws here, and the catch then
                    // leaves res false and the length 0.
                    tmpHeadLen = decimal.Parse(tmpHeadLenTxt);
                    res = true;
                    // The message is built only on success by putting the length text in place of
                    // {0}.
                    tmpfMsgOld = GlobalLang_MyResources.HeadLength.Replace("{0}", tmpHeadLenTxt);
                }
                finally
                {
                    if (isPortOpenByExe)
                    {
                        if (MY_PriObj.IsPortOpen)
                        {
                            MY_PriObj.ClosePort();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (GlobalCmnDalnerixVar.ShowMsg_EctData("20200408_130601", ex))
                {
                }
            }
            // Copied out after the catch, so a failure reports 0.
            tmpfHeadLen = tmpHeadLen;
            return res;
        }

        public static bool GetCutOpNum(ref int tmpfCutOpNum)
        {
            bool res = false;
            int tmpCutOpNum = 0;//<0:获得失败
            bool isPortOpenByExe = false;
            tmpfCutOpNum = 0;
            if (!MY_PriObj.IsPortOpen)
            {
                MY_PriObj.OpenPort();
                isPortOpenByExe = true;
            }
            try
            {
                try
                {
                    byte[] byTestCmd = { 29, 103, 50, 0, 50, 0 };
                    MY_PriObj.WriteData(byTestCmd, byTestCmd.Length);
                    System.Threading.Thread.Sleep(GlobalConstVar.CWaitTimeBeforeRead01);
                    byte[] bStatus = new byte[255];
                    // Reads until a 0x00 byte or until the 255-byte buffer is full.
                    int readed = MY_PriObj.ReadDataUtilEOF(bStatus, 0, 0x00, bStatus.Length);
                    if (readed > 0)
                    {
                        // This checks the buffer's last element, which stays 0 unless the read
                        // filled the whole buffer; in that case one byte is dropped from the
                        // count.
                        string res01 = System.Text.Encoding.Default.GetString(bStatus, 0, (bStatus[bStatus.Length - 1] == 0) ? readed - 1 : readed);
                        if (res01.Length >= 2)
                        {
                            // Skips the first character and parses the rest, so a reply "A42"
                            // gives 42; a non-numeric rest throws and ends with 0 and false.
                            tmpCutOpNum = int.Parse(res01.Substring(1));
                            res = true;
                        }
                    }
                }
                finally
                {
                    if (isPortOpenByExe)
                    {
                        if (MY_PriObj.IsPortOpen)
                        {
                            MY_PriObj.ClosePort();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (GlobalCmnDalnerixVar.ShowMsg_EctData("20200408_150801", ex))
                {
                }
            }
            tmpfCutOpNum = tmpCutOpNum;
            return res;
        }
        #endregion

        public static void DoCreate()
        {
            // Creating only resets the model parameters; the printer object is made separately by
            // MY_CreatePrinter.
            InitPara_ModelName();
        }
        public static void DoDestory()
        {
        }
    }
}
