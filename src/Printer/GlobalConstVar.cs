/*
 * Holds shared values as public static fields rather than const or readonly, so any code can
 * reassign them at runtime. The culture codes are matched exactly by GlobalLangVar.InitLanguage to
 * pick a language. The port type tags name the four transport kinds, and "LPT" equals
 * ParallelPortObject.PortType. The rest are grouped numeric codes and string keys: customer or
 * factory area, protocol, wait times in milliseconds, feature keys, handshaking modes, USB auto
 * flags, parameter types, and the index and name of each column in a port table.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// 全局常量,基础
    /// </summary>
    public class GlobalConstVar
    {
        /// <summary>
        /// Every member is static, so callers use the class name and never need an instance.
        /// </summary>
        public GlobalConstVar()
        {
        }

        /// <summary>
        /// 缺省美国语系
        /// </summary>
        public static string Culture_en_US = "en-US";
        /// <summary>
        /// 简体中文语系
        /// </summary>
        public static string Culture_zh_CN = "zh-CN";
        /// <summary>
        /// 繁體中文語系
        /// </summary>
        public static string Culture_zh_TW = "zh-TW";
        /// <summary>
        /// 葡萄牙语
        /// </summary>
        public static string Culture_pt_BR = "pt-BR";
        /// <summary>
        /// 西班牙语
        /// </summary>
        public static string Culture_es_VE = "es-VE";

        /// <summary>
        /// 端口类型为USB
        /// </summary>
        public static string PortTypeUSB = "USB";
        /// <summary>
        /// 端口类型为串口
        /// </summary>
        public static string PortTypeCOM = "COM";
        /// <summary>
        /// 端口类型为并口
        /// </summary>
        public static string PortTypeLPT = "LPT";
        /// <summary>
        /// 端口类型为网口
        /// </summary>
        public static string PortTypeETH = "ETH";


        // 打印机型号
        public static string TTName_BRITETO_DALNERIX = "BRITETO_DALNERIX";

        // 厂商 20210616
        public static string CoName_HS_B = "HS_B";
        /// <summary>
        /// Company names sit beside the printer model name as plain strings, and no code in this
        /// class compares them.
        /// </summary>
        public static string CoName_Dalveto = "Dalveto";

        ////////////////////////////////////////////
        /// 非出厂/出厂

        /// <summary>
        /// 非出厂区
        /// </summary>
        public static int Area_1_Customer = 1;
        /// <summary>
        /// 出厂区
        /// </summary>
        public static int Area_0_Factory = 0;


        /// <summary>
        /// 通讯协议
        /// ESC
        /// </summary>
        public static int ESC_PROTOCOL = 0;
        /// <summary>
        /// 通讯协议
        /// TSPL
        /// </summary>
        public static int TSPL_PROTOCOL = 1;
        /// <summary>
        /// 通讯协议
        /// STAR
        /// </summary>
        public static int STAR_PROTOCOL = 2;

        /// <summary>
        /// 打印机读前状态信息暂停时间50ms
        /// </summary>
        public static int CWaitTimeBeforeRead01 = 50;
        /// <summary>
        /// 打印机读前状态信息暂停时间100ms
        /// </summary>
        public static int CWaitTimeBeforeRead02 = 100;
        /// <summary>
        /// 打印机debug.txt信息读取时间时间10ms
        /// </summary>
        public static int CWaitTimeBeforeRead_GetKey01 = 10;
        // ---------------------------------------------------------------------
        // 区分工厂模式
        // 2016/09/18 增加出厂功能区可配置条件
        public static string CFTNNo_IsbtnHardwareInfo_NotFactory = "FTNNo_IsbtnHardwareInfo_NotFactory";
        /// <summary>
        /// Each feature key's value equals its field name without the leading "C". For example,
        /// CFTNNo_IsButtonIDSN_NotFactory holds "FTNNo_IsButtonIDSN_NotFactory". Renaming one side
        /// without the other breaks that match.
        /// </summary>
        public static string CFTNNo_IsButtonIDSN_NotFactory = "FTNNo_IsButtonIDSN_NotFactory";
        public static string CFTNNo_IsbtnFactorySetting_NotFactory = "FTNNo_IsbtnFactorySetting_NotFactory";
        public static string CFTNNo_SetCutterMode_NotFactory = "FTNNo_SetCutterMode_NotFactory";
        public static string CFTNNo_IsbtnCheckCRC_NotFactory = "FTNNo_IsbtnCheckCRC_NotFactory";
        public static string CFTNNo_IsbtnDevicePara_NotFactory = "FTNNo_IsbtnDevicePara_NotFactory";
        public static string CFTNNo_SetSensorFeed_NotFactory = "FTNNo_SetSensorFeed_NotFactory";
        public static string CFTNNo_IsbtnSetBTFunction_NotFactory = "FTNNo_IsbtnSetBTFunction_NotFactory";
        //以太网功能 20190803
        public static string CFTNNo_btnEthernetSetting_NotFactory = "FTNNo_btnEthernetSetting_NotFactory";
        /// <summary>
        /// This ethernet key follows the same rule of field name minus "C" as the keys above.
        /// </summary>
        public static string CFTNNo_IsbtnDownloadWebPage_NotFactory = "FTNNo_IsbtnDownloadWebPage_NotFactory";
        // 20190409 区别自检打印方式
        public static string CFTNNo_PrintText_TP80BE = "FTNNo_PrintText_TP80BE";
        /// <summary>
        /// The two self-test print keys differ only in their model suffix.
        /// </summary>
        public static string CFTNNo_PrintText_N31BT = "FTNNo_PrintText_N31BT";
        // 20190409 区别自检打印方式
        public static string CFTNNo_IsbtnPrintConfigInfo_Type01 = "FTNNo_IsbtnPrintConfigInfo_Type01";
        /// <summary>
        /// Type01 and Type02 are alternative print-configuration-info keys of the same form.
        /// </summary>
        public static string CFTNNo_IsbtnPrintConfigInfo_Type02 = "FTNNo_IsbtnPrintConfigInfo_Type02";
        // 20190301
        public static string CFTNNo_BlockPrint_CmdType01 = "FTNNo_BlockPrint_CmdType01";
        // 20200324
        public static string CFTNNo_DFU_Type1_DfuFile = "FTNNo_DFU_Type1_DfuFile";
        // 20210818
        public static string CFTNNo_SelectProgramLanguage_HM_E300 = "FTNNo_SelectProgramLanguage_HM_E300";
        // ---------------------------------------------------------
        // 增加握手方式选择 20181031
        public static int Value_Handshaking_CTS = 0;
        /// <summary>
        /// The handshaking codes run 0 to 4. Each pairs by suffix with a label in GlobalLangVar, so
        /// Value_Handshaking_XOFF = 1 matches SLang_Handshaking_XOFF "XON_XOFF".
        /// </summary>
        public static int Value_Handshaking_XOFF = 1;
        public static int Value_Handshaking_RTS = 2;
        public static int Value_Handshaking_CTS_2 = 3;
        public static int Value_Handshaking_RTS_CTS = 4;


        // 20190915
        public static string UsbAutoIsY = "Y";
        /// <summary>
        /// The USB auto flags are the single letters "Y" and "N", compared as strings.
        /// </summary>
        public static string UsbAutoIsN = "N";
        /// <summary>
        /// PortUSB holds the same text as PortTypeUSB, so either one matches a "USB" port type.
        /// </summary>
        public static string PortUSB = "USB";


        // 20190929
        public static int ParaTypeStr = 1;
        /// <summary>
        /// Parameter types are 1 for a string value and 2 for an integer value. Zero is not among
        /// them.
        /// </summary>
        public static int ParaTypeInt = 2;



        // 列索引号 20190929
        public static int ColN_ID = 0;
        /// <summary>
        /// The column indexes 0 to 7 follow the same order as the ColName_ strings below. For
        /// example, ColN_PortType = 2 pairs with "PortType". Reordering one list without the other
        /// misaligns the columns.
        /// </summary>
        public static int ColN_DriverName = 1;
        public static int ColN_PortType = 2;
        public static int ColN_PortSettings = 3;
        public static int ColN_DisplayInfo = 4;
        public static int ColN_Notes = 5;
        public static int ColN_PortSettingsPos = 6;
        public static int ColN_PortSettingsPosIs = 7;
        /// <summary>
        /// Each column name equals its field suffix, so ColName_Notes is "Notes" at index
        /// ColN_Notes = 5.
        /// </summary>
        public static string ColName_ID = "ID";
        public static string ColName_DriverName = "DriverName";
        public static string ColName_PortType = "PortType";
        public static string ColName_PortSettings = "PortSettings";
        public static string ColName_DisplayInfo = "DisplayInfo";
        public static string ColName_Notes = "Notes";
        public static string ColName_PortSettingsPos = "PortSettingsPos";
        public static string ColName_PortSettingsPosIs = "PortSettingsPosIs";
    }
}
