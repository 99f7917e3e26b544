/*
 * Gathers process-wide switches and lookup keys as public static fields: six bools that start
 * false, a culture string that starts null, four model strings and a long run of feature keys.
 * Each feature key's value is its own field name letter for letter, so GlobalConst.HaveCuter and
 * nameof(GlobalConst.HaveCuter) both give "HaveCuter". No field is const or readonly, so any code
 * can reassign one, and every later reader in the process sees the new value. Other assemblies
 * also read the current value at run time rather than a copy fixed when they were built. No
 * methods live here; the fields are plain shared state.
 */
namespace BRITETO.Printer
{
    public partial class GlobalConst
    {
        #region 全局存储量
        /// <summary>
        /// These five switches each start false. Because they are plain static fields, each holds
        /// one value for the whole process, so a change made by any caller is what every other
        /// caller reads next.
        /// </summary>
        public static bool IsFactory = false;
        public static bool IsDQA = false;
        public static bool IsWriteLog = false;
        public static bool Isi9Cut = false;
        public static bool Idlft = false;

        #region 语言
        /// <summary>
        /// Stays null until something assigns it, so a reader that comes first gets null rather
        /// than a culture name. Comparing it with == simply yields false, but using an instance
        /// member such as Length or ToLower on it throws NullReferenceException.
        /// </summary>
        public static string CurCulture = null;
        #endregion
        #endregion
		#region 打印机名称
        /// <summary>
        /// A bool that starts false, placed among the model strings; assigning it leaves every
        /// string field untouched.
        /// </summary>
        public static bool hased = false;
        /// <summary>
        /// The value drops the Briteto_ part of the field name and is just "Printer1400". That text
        /// appears inside two feature keys, Printer1400_ParameterSetting and
        /// FTN_N_UsbAuto_Printer1400. So string.Contains("Printer1400") is true for the model and
        /// both keys, while an equality test matches only the model.
        /// </summary>
        public static string Briteto_Printer1400 = "Printer1400";
        /// <summary>
        /// The model value is "LORVITEC-i8" with a hyphen. The feature key
        /// FTN_ParameterSetting_LORVITEC_i8 further down ends in "LORVITEC_i8" with an underscore, so
        /// neither string is found inside the other.
        /// </summary>
        public static string Briteto_LORVITEC_i8 = "LORVITEC-i8";
        /// <summary>
        /// Holds "R-9" with a hyphen the field name lacks, so the value cannot be rebuilt from the
        /// name. No feature key contains "R-9": the only values with hyphens are this one,
        /// Briteto_LORVITEC_i8 and Briteto_TP80BE__QUADETEC.
        /// </summary>
        public static string Briteto_R9 = "R-9";
        /// <summary>
        /// The value has a space on each side of the hyphen, which the field name cannot show. An
        /// exact comparison needs those spaces, so "TP80BE-QUADETEC" would not match it.
        /// </summary>
        public static string Briteto_TP80BE__QUADETEC = "TP80BE - QUADETEC";
        #endregion

        #region 功能名称

        #region 面板属性
        /// <summary>
        /// From here on each value repeats its field name exactly. Comparing strings with == or
        /// string.Equals without options is ordinal and case-sensitive. So a hand-typed
        /// "allprinter", or "AllPrinter" with a trailing space, would not equal AllPrinter; using
        /// the field itself or nameof avoids that.
        /// </summary>
        public static string AllPrinter = "AllPrinter";
        public static string Use58mm = "Use58mm";
        public static string PPTII_ADownloadWebPageDelay = "PPTII_ADownloadWebPageDelay";
        public static string PPTII_ADownloadFontsDelay = "PPTII_ADownloadFontsDelay";
        public static string DFUPacketSize512 = "DFUPacketSize512";
        public static string PPTII_A_Series = "PPTII_A_Series";
        /// <summary>
        /// The four FTN_PrinterStatus01 keys share the start "FTN_PrinterStatus01_" and differ only
        /// after it, so StartsWith on that text is true for all four.
        /// </summary>
        public static string FTN_PrinterStatus01_PaperStatus01 = "FTN_PrinterStatus01_PaperStatus01";
        public static string FTN_PrinterStatus01_OfflineStatus01 = "FTN_PrinterStatus01_OfflineStatus01";
        public static string FTN_PrinterStatus01_ErrorStatus01 = "FTN_PrinterStatus01_ErrorStatus01";
        public static string FTN_PrinterStatus01_OtherStatus01 = "FTN_PrinterStatus01_OtherStatus01";
        public static string OnePackegIs4096 = "OnePackegIs4096";
        public static string UserFontOnePackegIs1024 = "UserFontOnePackegIs1024";
        /// <summary>
        /// Its text is the tail of UserFontOnePackegIs1024 on the line above, so Contains or
        /// EndsWith with "OnePackegIs1024" is true for both keys, and only an equality test tells
        /// them apart. OnePackegIs4096 differs in its last four characters and matches neither.
        /// </summary>
        public static string OnePackegIs1024 = "OnePackegIs1024";
        public static string DownOpenStatus = "DownOpenStatus";
        public static string HaveCuter = "HaveCuter";
        public static string CheckProtocol = "CheckProtocol";
        /// <summary>
        /// Contains the whole text of CheckProtocol on the line above, so a substring search for
        /// "CheckProtocol" finds both keys.
        /// </summary>
        public static string FTN_N_CheckProtocol_Type1 = "FTN_N_CheckProtocol_Type1";
        public static string HLP_SmallLabel = "HLP_SmallLabel";
        public static string LPG4_OnlyUSB = "LPG4_OnlyUSB";
        public static string DPI300 = "DPI300";
        /// <summary>
        /// IPS3 through IPS10 are eight separate keys. Sorted ordinally, "IPS10" comes before
        /// "IPS3" because the character '1' is lower than '3'. So a list ordered by value starts
        /// with IPS10 and then runs IPS3 to IPS9, not in numeric order.
        /// </summary>
        public static string IPS3 = "IPS3";
        public static string IPS4 = "IPS4";
        public static string IPS5 = "IPS5";
        public static string IPS6 = "IPS6";
        public static string IPS7 = "IPS7";
        public static string IPS8 = "IPS8";
        public static string IPS9 = "IPS9";
        public static string IPS10 = "IPS10";
        /// <summary>
        /// The same text ordering applies here: "PaperWidth108" sorts before "PaperWidth56" and
        /// "PaperWidth80", since '1' is lower than '5' and '8'. None of the three values contains
        /// another.
        /// </summary>
        public static string PaperWidth56 = "PaperWidth56";
        public static string PaperWidth80 = "PaperWidth80";
        public static string PaperWidth108 = "PaperWidth108";
        public static string VersionLength4 = "VersionLength4";
        /// <summary>
        /// HLP106B_ParameterSetting is the start of HLP106B_ParameterSetting_NoEthernet on the next
        /// line, so StartsWith or Contains with the shorter key is true for both. Only an equality
        /// test separates the plain and _NoEthernet variants.
        /// </summary>
        public static string HLP106B_ParameterSetting = "HLP106B_ParameterSetting";
        public static string HLP106B_ParameterSetting_NoEthernet = "HLP106B_ParameterSetting_NoEthernet";
        public static string EII_ParameterSetting = "EII_ParameterSetting";
        public static string E200_ParameterSetting = "E200_ParameterSetting";
        public static string FTN_ParameterSettingT220C = "FTN_ParameterSettingT220C";
        public static string SM_L300_ParameterSetting = "SM_L300_ParameterSetting";
        public static string SMP_M240L_ParameterSetting = "SMP_M240L_ParameterSetting";
        public static string N41_ParameterSetting = "N41_ParameterSetting";
        public static string KM218BT_ParameterSetting = "KM218BT_ParameterSetting";
        public static string R42_ParameterSetting = "R42_ParameterSetting";
        public static string R42P_ParameterSetting = "R42P_ParameterSetting";
        public static string LPG4_ParameterSetting = "LPG4_ParameterSetting";
        /// <summary>
        /// Starts with the whole of LPG4_NoEthernet from the next line, so a Contains test for that
        /// key matches this one too. LPG4_ParameterSetting is not inside it, because "NoEthernet_"
        /// stands between "LPG4_" and "ParameterSetting".
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = "LPG4_NoEthernet_ParameterSetting";
        public static string LPG4_NoEthernet = "LPG4_NoEthernet";
        public static string LPG4_NoHot = "LPG4_NoHot";
        public static string KM108_ParameterSetting = "KM108_ParameterSetting";
        public static string KM108_HasBT = "KM108_HasBT";
        public static string UseSeagullDriver = "UseSeagullDriver";
        public static string COASTLINE_ParameterSetting = "COASTLINE_ParameterSetting";
        public static string HLP106B_SF_ParameterSetting = "HLP106B_SF_ParameterSetting";
        public static string HLP106S_UE_ParameterSetting = "HLP106S_UE_ParameterSetting";
        public static string A300_ParameterSetting = "A300_ParameterSetting";
        public static string M601_ParameterSetting = "M601_ParameterSetting";
        public static string T300_ParameterSetting = "T300_ParameterSetting";
        /// <summary>
        /// Written with upper-case PRO, like the _T300PRO keys further down, while HM_T300Pro uses
        /// "Pro". An ordinal search for "T300PRO" therefore finds this key but not HM_T300Pro.
        /// </summary>
        public static string T300PRO_ParameterSetting = "T300PRO_ParameterSetting";
        public static string TP80BE_EthernetSetting = "TP80BE_EthernetSetting";
        public static string MPT8_ParameterSetting = "MPT8_ParameterSetting";
        public static string MPT8C_ParameterSetting = "MPT8C_ParameterSetting";
        public static string MPS3_ParameterSetting = "MPS3_ParameterSetting";
        public static string HT_ParameterSetting = "HT_ParameterSetting";
        public static string HT_NOTBLE_ParameterSetting = "HT_NOTBLE_ParameterSetting";
        public static string SetCutterMode = "SetCutterMode";
        /// <summary>
        /// HD100_ParameterSetting is the opening text of HD100_ParameterSetting_HD2000, so a prefix
        /// test for it also accepts that key. HD_ParameterSetting on the line after is inside
        /// neither, because "100" separates "HD" from "_ParameterSetting" in both.
        /// </summary>
        public static string HD100_ParameterSetting = "HD100_ParameterSetting";
        public static string HD100_ParameterSetting_HD2000 = "HD100_ParameterSetting_HD2000";
        public static string HD_ParameterSetting = "HD_ParameterSetting";
        public static string DL_801_ParameterSetting = "DL_801_ParameterSetting";
        /// <summary>
        /// Contains("TP80BE") is true for this key, TP80BE_EthernetSetting, FTN_PrintText_TP80BE
        /// and the model string Briteto_TP80BE__QUADETEC. Yet neither this key nor the model string
        /// contains the other, so only the shared six characters link them.
        /// </summary>
        public static string TP80BE_ParameterSetting = "TP80BE_ParameterSetting";
        public static string TP585_ParameterSetting = "TP585_ParameterSetting";
        /// <summary>
        /// Ends in "LORVITEC_i8" with an underscore, while Briteto_LORVITEC_i8 holds "LORVITEC-i8" with a
        /// hyphen. Building this key from the model name would give a different string.
        /// </summary>
        public static string FTN_ParameterSetting_LORVITEC_i8 = "FTN_ParameterSetting_LORVITEC_i8";
        public static string FTN_ParameterSetting_PM382_K = "FTN_ParameterSetting_PM382_K";
        public static string DL_581_ParameterSetting = "DL_581_ParameterSetting";
        public static string DL_888CParameterSetting = "DL_888CParameterSetting";
        public static string HD5880_ParameterSetting = "HD5880_ParameterSetting";
        public static string Printer1400_ParameterSetting = "Printer1400_ParameterSetting";
        public static string BTNameWithMAC = "BTNameWithMAC";
        /// <summary>
        /// Not contained in TP80BE_ParameterSetting or TP80CC_ParameterSetting, because in those
        /// keys letters follow "TP80" before the underscore. A search for "TP80" alone, by
        /// contrast, matches all three and other keys such as TP80TakePaperUseGDS.
        /// </summary>
        public static string TP80_ParameterSetting = "TP80_ParameterSetting";
        public static string TP80CC_ParameterSetting = "TP80CC_ParameterSetting";
        public static string TP80TakePaperUseGDS = "TP80TakePaperUseGDS";
        public static string Font_Web = "Font_Web";
        public static string HS_B_ParameterSetting = "HS_B_ParameterSetting";
        /// <summary>
        /// HS_B_ParameterSetting is not a substring of HS_B_381_ParameterSetting, since "381_" is
        /// inserted after "HS_B_"; both do start with "HS_B_".
        /// </summary>
        public static string HS_B_381_ParameterSetting = "HS_B_381_ParameterSetting";
        public static string D21_ParameterSetting = "D21_ParameterSetting";
        public static string DL886_ParameterSetting = "DL886_ParameterSetting";
        public static string BoardDesi = "BoardDesi";
        public static string JamesB = "JamesB";
        public static string BangDesi = "BangDesi";
        public static string DL886W_ParameterSetting = "DL886W_ParameterSetting";
        public static string FJ_ParameterSetting = "FJ_ParameterSetting";
        public static string Dorvanex_ParameterSetting = "Dorvanex_ParameterSetting";
        public static string PPTII_A_COM_ParameterSetting = "PPTII_A_COM_ParameterSetting";
        public static string HC_L388_ParameterSetting = "HC_L388_ParameterSetting";
        public static string OS486_ParameterSetting = "OS486_ParameterSetting";
        public static string WT567_ParameterSetting = "WT567_ParameterSetting";
        public static string PT566_ParameterSetting = "PT566_ParameterSetting";
        public static string TP808i_ParameterSetting = "TP808i_ParameterSetting";
        public static string HLP106_Serial = "HLP106_Serial";
        public static string HLP106B_Serial = "HLP106B_Serial";
        public static string SetJianRongESC = "SetJianRongESC";
        public static string StarProtocol = "StarProtocol";
        public static string PPTII_Serial = "PPTII_Serial";
        public static string LPQ_Serial = "LPQ_Serial";
        /// <summary>
        /// TP_Serial is the opening text of TP_Serial_No805L, so StartsWith("TP_Serial") accepts
        /// both. It is not inside TP582_Serial, TP801_Serial or the other TP-number keys, because
        /// digits stand between "TP" and "_Serial" there.
        /// </summary>
        public static string TP_Serial = "TP_Serial";
        public static string TP_Serial_No805L = "TP_Serial_No805L";
        public static string TP582_Serial = "TP582_Serial";
        public static string TP582G_Serial = "TP582G_Serial";
        public static string TP80B_Serial = "TP80B_Serial";
        public static string KP806_Serial = "KP806_Serial";
        public static string YivMox2 = "YivMox2";
        public static string YivDFUMox2 = "YivDFUMox2";
        public static string HaveFunSee = "HaveFunSee";
        public static string KP806PLUS_Serial = "KP806PLUS_Serial";
        public static string TP801_Serial = "TP801_Serial";
        public static string TP803_Serial = "TP803_Serial";
        public static string TP805_Serial = "TP805_Serial";
        /// <summary>
        /// TP805L_Serial and TP805_Serial do not contain each other. TP_Serial_No805L ends in
        /// "805L" with no "TP" in front, so a search for "TP805L" finds only this key.
        /// </summary>
        public static string TP805L_Serial = "TP805L_Serial";
        public static string TP806_Serial = "TP806_Serial";
        public static string TP808_Serial = "TP808_Serial";
        public static string SetSensorFeed = "SetSensorFeed";
        public static string TP809_Serial = "TP809_Serial";
        public static string PPD_Serial = "PPD_Serial";
        public static string NoWithAir = "NoWithAir";
        /// <summary>
        /// The two CheckNewCMD keys differ only in their last character, 5 versus 6. Both start
        /// "CheckNewCMD_TP80", so any prefix shorter than the full key accepts both.
        /// </summary>
        public static string CheckNewCMD_TP805 = "CheckNewCMD_TP805";
        public static string CheckNewCMD_TP806 = "CheckNewCMD_TP806";
        /// <summary>
        /// Spells "Codepage" with a lower-case p, as CodepageSave does, while IsbtnCodePageTest and
        /// CodePageTestDelay9Second use "CodePage". Ordinal comparison treats these as different
        /// text, so Contains("CodePage") misses this key.
        /// </summary>
        public static string CodepageUseNewCMD = "CodepageUseNewCMD";
        public static string HM_T300Pro = "HM_T300Pro";
        public static string Black_BackFeed10mm = "Black_BackFeed10mm";
        public static string MLP2_Serial = "MLP2_Serial";
        public static string LPT_Read_Support_Series = "LPT_Read_Support_Series";
        public static string HaveRibbon = "HaveRibbon";
        public static string MPT8_Serial = "MPT8_Serial";
        public static string MT800_Serial = "MT800_Serial";
        public static string MPT_II_Serial = "MPT_II_Serial";
        public static string MPT_II_LV_Serial = "MPT_II_LV_Serial";
        public static string R42_KM200_Serial = "R42_KM200_Serial";
        public static string PPD3_Serial = "PPD3_Serial";
        public static string PT561_Serial = "PT561_Serial";
        public static string SM_S = "SM_S";
        public static string Deli_POS = "Deli_POS";
        public static string PAT_POS = "PAT_POS";
        public static string OA6Cut = "OA6Cut";
        public static string AnQing = "AnQing";
        public static string E200_Serial = "E200_Serial";
        public static string FTN_PaperType_T220C = "FTN_PaperType_T220C";
        public static string E300_Serial = "E300_Serial";
        public static string CodeTableOneType = "CodeTableOneType";
        public static string MPT_III_Status = "MPT_III_Status";
        public static string NoABICOMP = "NoABICOMP";
        public static string HTHD_Serial = "HTHD_Serial";
        /// <summary>
        /// Starts with a lower-case t, unlike the keys around it. It and ImageTotalSize256 share
        /// the number but not their words, so neither equals or contains the other. A
        /// case-sensitive test for "TotalImageSpace256" matches nothing.
        /// </summary>
        public static string totalImageSpace256 = "totalImageSpace256";
        public static string totalImageSpace512 = "totalImageSpace512";
        public static string ImageWidthGet = "ImageWidthGet";
        /// <summary>
        /// ImageWidth384 and ImageHeight384 end in the same digits but differ in the word before
        /// them. EndsWith("384") matches both, and ImageWidthGet matches neither.
        /// </summary>
        public static string ImageWidth384 = "ImageWidth384";
        public static string ImageWidth576 = "ImageWidth576";
        public static string ImageHeight384 = "ImageHeight384";
        /// <summary>
        /// Ordinal ordering of the four size keys is ImageSize120KB, ImageSize35KB, ImageSize40KB,
        /// ImageSize512KB. The order comes from the first digit after "ImageSize", not from the
        /// size it spells.
        /// </summary>
        public static string ImageSize35KB = "ImageSize35KB";
        public static string ImageSize40KB = "ImageSize40KB";
        public static string ImageSize120KB = "ImageSize120KB";
        public static string ImageSize512KB = "ImageSize512KB";
        public static string ImageTotalSize256 = "ImageTotalSize256";
        public static string ImageTotalSize512 = "ImageTotalSize512";
        public static string DeliLabelPrinter = "DeliLabelPrinter";
        public static string DeliPrinter_Date = "DeliPrinter_Date";
        public static string NIsAutoReturnStatus = "NIsAutoReturnStatus";
        public static string NIsHaveConnectTestPrinterList = "NIsHaveConnectTestPrinterList";
        public static string ConnectTestCMD10_04 = "ConnectTestCMD10_04";
        public static string PSHLP106 = "PSHLP106";

        #endregion

        #region 泛用功能
        //打印机管理
        public static string NIsbtnManageImage = "NIsbtnManageImage";
        /// <summary>
        /// NIsbtnDownloadImageFMode holds the text "IsbtnDownloadImageFMode" after its leading N,
        /// and IsbtnDownloadImageFModeWhenIsFactory starts with that same text. So
        /// Contains("IsbtnDownloadImageFMode") is true for both keys on these two lines.
        /// </summary>
        public static string NIsbtnDownloadImageFMode = "NIsbtnDownloadImageFMode";
        public static string IsbtnDownloadImageFModeWhenIsFactory = "IsbtnDownloadImageFModeWhenIsFactory";
        /// <summary>
        /// NIsbtnFontDownload holds "IsbtnFontDownload" after its N. IsbtnFontDownload_COMNot,
        /// IsbtnFontDownloadWhenIsFactory, IsbtnFontDownload_Vector and
        /// IsbtnFontDownload_50ms_Delay all start with that text, so a substring search for
        /// "IsbtnFontDownload" returns all five.
        /// </summary>
        public static string NIsbtnFontDownload = "NIsbtnFontDownload";
        public static string COMDownloadFontOnly115200 = "COMDownloadFontOnly115200";
        public static string IsbtnFontDownload_COMNot = "IsbtnFontDownload_COMNot";
        public static string IsbtnFontDownloadWhenIsFactory = "IsbtnFontDownloadWhenIsFactory";
        public static string IsbtnFontDownload_Vector = "IsbtnFontDownload_Vector";
        public static string IsbtnFontDownload_50ms_Delay = "IsbtnFontDownload_50ms_Delay";
        /// <summary>
        /// All three code page setting keys contain "IsbtnCodePageSetting", yet no key equals that
        /// text on its own. The first adds a leading N, the second a trailing A and the third
        /// "_Read".
        /// </summary>
        public static string NIsbtnCodePageSetting = "NIsbtnCodePageSetting";
        public static string IsbtnCodePageSettingA = "IsbtnCodePageSettingA";
        public static string IsbtnCodePageSetting_Read = "IsbtnCodePageSetting_Read";
        /// <summary>
        /// Appears inside HLP_NIsbtnParameterSetting further down, after its "HLP_N" start, so a
        /// Contains test for this key matches both.
        /// </summary>
        public static string IsbtnParameterSetting = "IsbtnParameterSetting";
        public static string CommandTestQueryBuffSize = "CommandTestQueryBuffSize";

        /// <summary>
        /// Nine of these ten HLP_ keys contain the full text of another key defined in this class.
        /// For example, HLP_IsbtnBlockPrint holds IsbtnBlockPrint and HLP_NIsbtnIDSN holds
        /// NIsbtnIDSN; only HLP_NIsGetPrinterDriverVersion does not. Equality tests keep each pair
        /// apart, while substring tests do not.
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = "HLP_NIsbtnParameterSetting";
        public static string HLP_NIsbtnPrintConfigInfo = "HLP_NIsbtnPrintConfigInfo";
        public static string HLP_NIsbtnFactorySetting = "HLP_NIsbtnFactorySetting";
        public static string HLP_IsbtnTempletManage = "HLP_IsbtnTempletManage";
        public static string HLP_NIsbtnStartLearn = "HLP_NIsbtnStartLearn";
        public static string HLP_IsbtnBlockPrint = "HLP_IsbtnBlockPrint";
        public static string HLP_NIsbtnIDSN = "HLP_NIsbtnIDSN";
        public static string HLP_NIsbtnPrintText = "HLP_NIsbtnPrintText";
        public static string HLP_NIsbtnCLSLearnFlag = "HLP_NIsbtnCLSLearnFlag";
        public static string HLP_NIsGetPrinterDriverVersion = "HLP_NIsGetPrinterDriverVersion";
        public static string NIsbtnDFU = "NIsbtnDFU";
        public static string a1 = "a1";

        //打印机测试
        public static string NoAnyTest = "NoAnyTest";
        public static string IsbtnBarcodeTest = "IsbtnBarcodeTest";
        /// <summary>
        /// The digits in the delay key names, such as 2 here, 3 in CharacterTestDelay3Second and 10
        /// in CutterTestDelay10Second, are only characters of the key text. No field here stores a
        /// numeric delay.
        /// </summary>
        public static string BarcodeTestDelay2Second = "BarcodeTestDelay2Second";
        public static string IsbtnCharacterTest = "IsbtnCharacterTest";
        public static string CharacterTestDelay3Second = "CharacterTestDelay3Second";
        /// <summary>
        /// Opens IsbtnBlockPrint_NoFactory and IsbtnBlockPrint_1278, and sits inside
        /// OIsbtnBlockPrint and HLP_IsbtnBlockPrint, so a Contains test for it matches five keys.
        /// FTN_BlockPrint_CmdType01, BlockPrintDelay2Second and BlockPrint_T300PRO lack the "Isbtn"
        /// part and are not matched.
        /// </summary>
        public static string IsbtnBlockPrint = "IsbtnBlockPrint";
        public static string IsbtnBlockPrint_NoFactory = "IsbtnBlockPrint_NoFactory";
        public static string IsbtnBlockPrint_1278 = "IsbtnBlockPrint_1278";
        public static string FTN_BlockPrint_CmdType01 = "FTN_BlockPrint_CmdType01";
        public static string OIsbtnBlockPrint = "OIsbtnBlockPrint";
        public static string BlockPrintDelay2Second = "BlockPrintDelay2Second";
        /// <summary>
        /// Contained in FTN_IsbtnPrintConfigInfo_Type01, FTN_IsbtnPrintConfigInfo_Type02 and
        /// HLP_NIsbtnPrintConfigInfo. It is not inside IsbtnPrintConfigCKSum, which has no "Info",
        /// or MPTPrintConfigInfo, which has no "Isbtn".
        /// </summary>
        public static string IsbtnPrintConfigInfo = "IsbtnPrintConfigInfo";
        public static string FTN_IsbtnPrintConfigInfo_Type01 = "FTN_IsbtnPrintConfigInfo_Type01";
        public static string FTN_IsbtnPrintConfigInfo_Type02 = "FTN_IsbtnPrintConfigInfo_Type02";
        public static string PrintConfigInfoDelay3Second = "PrintConfigInfoDelay3Second";
        public static string MPTPrintConfigInfo = "MPTPrintConfigInfo";
        public static string CBVVPrintBC = "CBVVPrintBC";
        public static string IsbtnCutPaper10Times = "IsbtnCutPaper10Times";
        /// <summary>
        /// IsbtnHalfCutTest and IsbtnFullCutTest share the "CutTest" ending, while
        /// IsbtnCutPaper10Times and HalfCutCmd_TP80C do not. So EndsWith("CutTest") picks out only
        /// these two.
        /// </summary>
        public static string IsbtnHalfCutTest = "IsbtnHalfCutTest";
        public static string IsbtnFullCutTest = "IsbtnFullCutTest";
        public static string CutterTestDelay10Second = "CutterTestDelay10Second";
        /// <summary>
        /// NIsbtnMonyBoxTest1 and NIsbtnMonyBoxTest2 spell "Mony", where IsbtnMoneyBoxTest and
        /// PATMoneyBoxTest spell "Money". A search for "MoneyBox" therefore finds only the latter
        /// two, and "MonyBox" only the former.
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = "NIsbtnMonyBoxTest1";
        public static string NIsbtnMonyBoxTest2 = "NIsbtnMonyBoxTest2";
        public static string IsbtnMoneyBoxTest = "IsbtnMoneyBoxTest";
        public static string PATMoneyBoxTest = "PATMoneyBoxTest";
        /// <summary>
        /// IsbtnCodePageTest and CodePageTestDelay9Second share "CodePageTest", so
        /// Contains("CodePageTest") matches both. CodepageSave two lines down is missed because of
        /// its lower-case p.
        /// </summary>
        public static string IsbtnCodePageTest = "IsbtnCodePageTest";
        public static string CodePageTestDelay9Second = "CodePageTestDelay9Second";
        public static string CodepageSave = "CodepageSave";
        public static string NIsbtnPrinterStatus = "NIsbtnPrinterStatus";
        public static string HTHDPrinterStatus = "HTHDPrinterStatus";
        public static string PPTIIPrinterStatus = "PPTIIPrinterStatus";
        public static string NIsbtnPrintText = "NIsbtnPrintText";
        /// <summary>
        /// Sits inside FTN_N_Isbtn2DCodeTest on the next line, so the two keys are told apart only
        /// by equality or a StartsWith test.
        /// </summary>
        public static string Isbtn2DCodeTest = "Isbtn2DCodeTest";
        public static string FTN_N_Isbtn2DCodeTest = "FTN_N_Isbtn2DCodeTest";
        public static string IsbtnPrintConfigCKSum = "IsbtnPrintConfigCKSum";
        public static string IsbtnPrintReceipt = "IsbtnPrintReceipt";
        /// <summary>
        /// IsbtnRFID is the opening text of this key. IsBtnRfidTest_Advanced further down differs
        /// in case ("Btn", "Rfid"), so an ordinal Contains("RFID") finds IsbtnRFID and this key but
        /// not the advanced one.
        /// </summary>
        public static string IsbtnRFIDTest = "IsbtnRFIDTest";
        public static string IsbtnCP723 = "IsbtnCP723";
        public static string IsbtnGCDS = "IsbtnGCDS";
        public static string PATGetMaintenData = "PATGetMaintenData";
        public static string IsbtnFontTest = "IsbtnFontTest";
        public static string IsbtnPrintSample = "IsbtnPrintSample";
        public static string IsbtnFWBOPWTest = "IsbtnFWBOPWTest";
        public static string IsGetFactoryProduceTimeGDS = "IsGetFactoryProduceTimeGDS";
        public static string IsbtnFlashTest = "IsbtnFlashTest";
        public static string IsbtnAudioTest = "IsbtnAudioTest";
        public static string IsbtnLEDTest = "IsbtnLEDTest";
        public static string IsbtnBuzzerWTest = "IsbtnBuzzerWTest";
        /// <summary>
        /// Does not contain IsbtnScanTest, because "ner" follows "Scan". Both start with
        /// "IsbtnScan", so that shorter prefix would accept either.
        /// </summary>
        public static string IsbtnScannerTest = "IsbtnScannerTest";
        public static string IsbtnSensorTest = "IsbtnSensorTest";
        public static string IsbtnScanTest = "IsbtnScanTest";
        //打印机设置
        public static string NoAnySet = "NoAnySet";
        /// <summary>
        /// Starts eight keys here, from IsbtnSetingAD_NoPaperNearEnd to IsbtnSetingAD_NoExBeep, and
        /// is also contained in FTN_IsbtnSetingAD_PM281_K. FTN_SetingADTipType1 further down holds
        /// "SetingAD" but not the Isbtn prefix.
        /// </summary>
        public static string IsbtnSetingAD = "IsbtnSetingAD";
        public static string IsbtnSetingAD_NoPaperNearEnd = "IsbtnSetingAD_NoPaperNearEnd";
        public static string IsbtnSetingAD_NewBuzzerVolume = "IsbtnSetingAD_NewBuzzerVolume";
        public static string FTN_IsbtnSetingAD_PM281_K = "FTN_IsbtnSetingAD_PM281_K";
        public static string IsbtnSetingAD_ReadBuzzerVolume = "IsbtnSetingAD_ReadBuzzerVolume";
        public static string IsbtnSetingAD_OldCMD = "IsbtnSetingAD_OldCMD";
        /// <summary>
        /// FTN_BuzzerVolume_ValueType1 and FTN_BuzzerVolume_ValueType2 differ only in their final
        /// digit. Both contain "BuzzerVolume", as do IsbtnSetingAD_NewBuzzerVolume and
        /// IsbtnSetingAD_ReadBuzzerVolume, so a search on that word alone matches all four.
        /// </summary>
        public static string FTN_BuzzerVolume_ValueType1 = "FTN_BuzzerVolume_ValueType1";
        public static string FTN_BuzzerVolume_ValueType2 = "FTN_BuzzerVolume_ValueType2";
        public static string IsbtnSetingAD_BeepUseGDS = "IsbtnSetingAD_BeepUseGDS";
        public static string IsbtnSetingAD_NearendGDS = "IsbtnSetingAD_NearendGDS";
        public static string IsbtnSetingAD_NoAD = "IsbtnSetingAD_NoAD";
        public static string FTN_groupBoxCutedSounding_NotVisible = "FTN_groupBoxCutedSounding_NotVisible";
        public static string FTN_grbSoundValue_NotVisible = "FTN_grbSoundValue_NotVisible";
        public static string FTN_gpbPaperNearEnd_NotVisible = "FTN_gpbPaperNearEnd_NotVisible";
        public static string IsbtnSetingAD_NoExBeep = "IsbtnSetingAD_NoExBeep";

        /// <summary>
        /// Both NIsbtnHardwareInfo and FTN_IsbtnHardwareInfo_NotFactory contain
        /// "IsbtnHardwareInfo", though neither equals it.
        /// </summary>
        public static string NIsbtnHardwareInfo = "NIsbtnHardwareInfo";
        public static string FTN_IsbtnHardwareInfo_NotFactory = "FTN_IsbtnHardwareInfo_NotFactory";
        /// <summary>
        /// Spells out "Button", so it neither equals nor contains NIsbtnIDSN on the next line.
        /// Searching for "IDSN" matches this key, NIsbtnIDSN, FTN_IsbtnIDSN_WhenFactory,
        /// HLP_NIsbtnIDSN and PPTII_IDSN. It misses LoadIdsn_N31 and CheckIdsn_N31, which use
        /// "Idsn".
        /// </summary>
        public static string NIsButtonIDSN = "NIsButtonIDSN";
        public static string NIsbtnIDSN = "NIsbtnIDSN";
        public static string FTN_IsbtnIDSN_WhenFactory = "FTN_IsbtnIDSN_WhenFactory";
        public static string IsbtnRFID = "IsbtnRFID";
        public static string TP808SetLanguage = "TP808SetLanguage";
        public static string IsbtnDLEV = "IsbtnDLEV";
        /// <summary>
        /// Starts IsbtnSellPrint_KeyCMD and IsbtnSellPrint_NoTop. KeyCMD further down is the tail
        /// of IsbtnSellPrint_KeyCMD, so that key answers Contains tests for either shorter key.
        /// SellPrintRestart does not contain "IsbtnSellPrint".
        /// </summary>
        public static string IsbtnSellPrint = "IsbtnSellPrint";
        public static string IsbtnSellPrint_KeyCMD = "IsbtnSellPrint_KeyCMD";
        public static string IsbtnSellPrint_NoTop = "IsbtnSellPrint_NoTop";
        public static string FTN_VerticalSpacingSaving_Type1 = "FTN_VerticalSpacingSaving_Type1";
        public static string FTN_SellPrint_Save_Type1 = "FTN_SellPrint_Save_Type1";
        public static string IsbtnLabelStyleSetting = "IsbtnLabelStyleSetting";
        public static string TPSettingNoCrean = "TPSettingNoCrean";
        public static string IsbtnDIPSetting = "IsbtnDIPSetting";
        public static string DIPNoBlackMark = "DIPNoBlackMark";
        /// <summary>
        /// Contains "PaperWidth", as do PaperWidth56, PaperWidth80, PaperWidth108 and
        /// FTN_PaperWidth_DpiMode_1. The three numbered keys are not inside it, since it has no
        /// digits.
        /// </summary>
        public static string IsbtnSetPaperWidth = "IsbtnSetPaperWidth";
        public static string IsbtnEthernetSetting = "IsbtnEthernetSetting";
        /// <summary>
        /// Opens IsbtnStartLearn_1202 and is also inside FTN_IsbtnStartLearn_N31 and
        /// HLP_NIsbtnStartLearn, so four keys contain it. FrontLearn_N31 and IsbtnFrontLearn share
        /// only "Learn" with it.
        /// </summary>
        public static string IsbtnStartLearn = "IsbtnStartLearn";
        public static string IsbtnStartLearn_1202 = "IsbtnStartLearn_1202";
        public static string FTN_IsbtnStartLearn_N31 = "FTN_IsbtnStartLearn_N31";
        public static string IsbtnCLSLearnFlag = "IsbtnCLSLearnFlag";
        public static string ParameterSettingTP80AB = "ParameterSettingTP80AB";
        /// <summary>
        /// The opening text of ParameterSettingTP80AB on the line above, so
        /// StartsWith("ParameterSettingTP80A") accepts both, and only equality separates them.
        /// </summary>
        public static string ParameterSettingTP80A = "ParameterSettingTP80A";
        /// <summary>
        /// Opens IsbtnMaintenanceCounter_Type1 and IsbtnMaintenanceCounter_Type2 and sits inside
        /// IsbtnClearMaintenanceCounter, so four keys contain it.
        /// </summary>
        public static string IsbtnMaintenanceCounter = "IsbtnMaintenanceCounter";
        public static string IsbtnMaintenanceCounter_Type1 = "IsbtnMaintenanceCounter_Type1";
        public static string IsbtnMaintenanceCounter_Type2 = "IsbtnMaintenanceCounter_Type2";
        public static string FTN_PrinterSN_Type1 = "FTN_PrinterSN_Type1";
        public static string IsbtnClearMaintenanceCounter = "IsbtnClearMaintenanceCounter";
        public static string HM_E_LanguagePosi = "HM_E_LanguagePosi";
        public static string IsGDS = "IsGDS";
        public static string KeyCMD = "KeyCMD";
        public static string WPSN1 = "WPSN1";
        public static string IsbtnDownloadWebPage = "IsbtnDownloadWebPage";
        /// <summary>
        /// These six keys are spelled ParameteSett, so a search for "ParameterSetting" misses all
        /// of them. Within the group, ParameteSett_N31 opens ParameteSett_N31BT, and
        /// ParameteSett_Q21 opens both Q21 variants.
        /// </summary>
        public static string ParameteSett_EW300B = "ParameteSett_EW300B";
        public static string ParameteSett_N31 = "ParameteSett_N31";
        public static string ParameteSett_N31BT = "ParameteSett_N31BT";
        public static string ParameteSett_Q21 = "ParameteSett_Q21";
        public static string ParameteSett_Q21_WithBT = "ParameteSett_Q21_WithBT";
        public static string ParameteSett_Q21_WithProtocol = "ParameteSett_Q21_WithProtocol";
        public static string IsbtnUSBSetting = "IsbtnUSBSetting";
        public static string IsUSBSetRead372000 = "IsUSBSetRead372000";
        public static string DLPage1Type = "DLPage1Type";
        public static string DLPage808Type = "DLPage808Type";
        public static string IsbtnSetManufactureID = "IsbtnSetManufactureID";
        /// <summary>
        /// Opens IsbtnBlackMarkSettingNoRestar and IsbtnBlackMarkSetting_808i. NewBlackMarkSetting
        /// holds "BlackMarkSetting" without the Isbtn prefix, so it is not matched by a search for
        /// this key.
        /// </summary>
        public static string IsbtnBlackMarkSetting = "IsbtnBlackMarkSetting";
        public static string NewBlackMarkSetting = "NewBlackMarkSetting";
        public static string IsbtnBlackMarkSettingNoRestar = "IsbtnBlackMarkSettingNoRestar";
        public static string IsbtnBlackMarkSetting_808i = "IsbtnBlackMarkSetting_808i";
        public static string DIP_OnlyEther = "DIP_OnlyEther";
        /// <summary>
        /// Opens IsbtnFactorySetting_NoFact and IsbtnFactorySetting_1265 and sits inside
        /// HLP_NIsbtnFactorySetting, so a Contains test for it matches four keys.
        /// </summary>
        public static string IsbtnFactorySetting = "IsbtnFactorySetting";
        public static string IsbtnFactorySetting_NoFact = "IsbtnFactorySetting_NoFact";
        public static string IsbtnFactorySetting_1265 = "IsbtnFactorySetting_1265";
        public static string IsbtnSetSecretKey = "IsbtnSetSecretKey";
        public static string PrintOrderSet = "PrintOrderSet";
        public static string IsbtnSetManufactureDate = "IsbtnSetManufactureDate";
        /// <summary>
        /// The opening text of IsbtnUSBSetting, so StartsWith("IsbtnU") or Contains("IsbtnU") is
        /// true for that key as well. Only an equality test keeps the two apart.
        /// </summary>
        public static string IsbtnU = "IsbtnU";
        public static string IsbtnStandby = "IsbtnStandby";
        public static string RestoreFacNoMsg = "RestoreFacNoMsg";
        public static string IsbtnTempletManage = "IsbtnTempletManage";
        public static string IsbtnPrintBTName = "IsbtnPrintBTName";
        public static string IsbtnChangeTO = "IsbtnChangeTO";
        public static string RetImageSpaceByCMD = "RetImageSpaceByCMD";
        public static string IsbtnDLDefaultPrint = "IsbtnDLDefaultPrint";
        public static string IsbtnGeneralDL = "IsbtnGeneralDL";
        public static string IsbtnMPT725ParaSet = "IsbtnMPT725ParaSet";
        public static string IsbtnSetTPBT = "IsbtnSetTPBT";
        public static string DuteTrainA300S = "DuteTrainA300S";
        public static string IsbtnSetEthernetMAC = "IsbtnSetEthernetMAC";
        public static string IsbtnCheckCRC = "IsbtnCheckCRC";
        /// <summary>
        /// Opens IsbtnHeadLength_mm and IsbtnHeadLength_GDS; the three differ only after that
        /// shared start.
        /// </summary>
        public static string IsbtnHeadLength = "IsbtnHeadLength";
        public static string IsbtnHeadLength_mm = "IsbtnHeadLength_mm";
        public static string IsbtnHeadLength_GDS = "IsbtnHeadLength_GDS";
        /// <summary>
        /// IsbtnTP_Wifi_Set, IsMobile_Wifi_Set and Is808i_Wifi_Set all end in "_Wifi_Set", so
        /// EndsWith("_Wifi_Set") matches these three. WifiSet_TP808 and FTN_AdvancedS_WifiType1
        /// contain "Wifi" without that ending.
        /// </summary>
        public static string IsbtnTP_Wifi_Set = "IsbtnTP_Wifi_Set";
        public static string IsMobile_Wifi_Set = "IsMobile_Wifi_Set";
        public static string FTN_AdvancedS_WifiType1 = "FTN_AdvancedS_WifiType1";
        public static string Is808i_Wifi_Set = "Is808i_Wifi_Set";
        public static string IsbtnOpenUSB = "IsbtnOpenUSB";
        public static string IsbtnFrontLearn = "IsbtnFrontLearn";
        public static string IsbtnSetSit = "IsbtnSetSit";
        public static string IsbtnClearDataWhenError = "IsbtnClearDataWhenError";
        public static string IsbtnSelectProgramLanguage = "IsbtnSelectProgramLanguage";
        public static string ibCDP = "ibCDP";
        public static string IsbtnOnly80 = "IsbtnOnly80";
        public static string FTN_cmbPaperWidthType1 = "FTN_cmbPaperWidthType1";
        public static string ibPCCC = "ibPCCC";
        /// <summary>
        /// IsOnlyFullCover does not contain IsOnlyCover, because "Full" stands between "Only" and
        /// "Cover".
        /// </summary>
        public static string IsOnlyCover = "IsOnlyCover";
        public static string IsOnlyFullCover = "IsOnlyFullCover";
        /// <summary>
        /// Opens IsbtnSDPH_UseGDS; the pair differ only by that suffix.
        /// </summary>
        public static string IsbtnSDPH = "IsbtnSDPH";
        public static string IsbtnSDPH_UseGDS = "IsbtnSDPH_UseGDS";
        public static string IsbtnDevicePara = "IsbtnDevicePara";
        public static string IsbtnAraric = "IsbtnAraric";
        public static string PairBarCodeMid = "PairBarCodeMid";
        public static string SetChineseMode = "SetChineseMode";
        public static string IsbtnSetLanguageMode = "IsbtnSetLanguageMode";
        public static string IsbtnChangeHead = "IsbtnChangeHead";
        public static string IsbtnBRPrinterSetting = "IsbtnBRPrinterSetting";
        public static string IsbtnDomainSetting = "IsbtnDomainSetting";
        /// <summary>
        /// Opens D31SBuyCarden_D31XCMD, so a prefix test for the shorter key accepts both.
        /// </summary>
        public static string D31SBuyCarden = "D31SBuyCarden";
        public static string D31SBuyCarden_D31XCMD = "D31SBuyCarden_D31XCMD";
        public static string IsbtnSetPrintDirection = "IsbtnSetPrintDirection";
        /// <summary>
        /// Opens IsbtnDFUByBT_L200Ver. NIsbtnDFU does not contain "IsbtnDFUByBT", though it and
        /// these two keys all contain "IsbtnDFU".
        /// </summary>
        public static string IsbtnDFUByBT = "IsbtnDFUByBT";
        public static string IsbtnDFUByBT_L200Ver = "IsbtnDFUByBT_L200Ver";
        public static string IsbtnSetLineDot = "IsbtnSetLineDot";
        /// <summary>
        /// Opens IsbtnSetBTMACUseGDS. IsbtnSetBTFunction opens five keys: its UseGDS, RS, Save,
        /// _Q21BT and _N31 variants. SetBTFunction_T300PRO and BTMACAddress lack the Isbtn prefix
        /// and match neither.
        /// </summary>
        public static string IsbtnSetBTMAC = "IsbtnSetBTMAC";
        public static string IsbtnSetBTMACUseGDS = "IsbtnSetBTMACUseGDS";
        public static string IsbtnSetBTFunction = "IsbtnSetBTFunction";
        public static string IsbtnSetBTFunctionUseGDS = "IsbtnSetBTFunctionUseGDS";
        public static string IsbtnSetBTFunctionRS = "IsbtnSetBTFunctionRS";
        public static string IsbtnSetBTFunctionSave = "IsbtnSetBTFunctionSave";
        public static string FrontLearn_N31 = "FrontLearn_N31";
        public static string IsbtnSetBTFunction_Q21BT = "IsbtnSetBTFunction_Q21BT";
        public static string FTN_AdvancedS_BtType1 = "FTN_AdvancedS_BtType1";
        public static string IsbtnSetBTFunction_N31 = "IsbtnSetBTFunction_N31";
        public static string NIsbtnSetBT_MultiLink = "NIsbtnSetBT_MultiLink";
        public static string FTN_N_DuoLianJie_0 = "FTN_N_DuoLianJie_0";
        public static string FTN_XiaoChenXi_Type1 = "FTN_XiaoChenXi_Type1";
        public static string IsbtnBTWifiSwitch = "IsbtnBTWifiSwitch";
        public static string SPL900_ParaSetting = "SPL900_ParaSetting";
        /// <summary>
        /// GetVal100ms and GetVal200ms differ only in their first digit. The millisecond figures
        /// are characters of the key, not values stored anywhere in this class.
        /// </summary>
        public static string GetVal100ms = "GetVal100ms";
        public static string GetVal200ms = "GetVal200ms";
        public static string IsbtnSetArabic = "IsbtnSetArabic";
        public static string IsbtnSetPrintSpeed = "IsbtnSetPrintSpeed";
        public static string IsbtnRewindBeforeCut = "IsbtnRewindBeforeCut";
        public static string IsbtnCloudServicesSetting = "IsbtnCloudServicesSetting";
        public static string Isbtn4GSwitch = "Isbtn4GSwitch";
        public static string IsbtnFormatFilesSystem = "IsbtnFormatFilesSystem";
        public static string IsbtnQueryRibbon = "IsbtnQueryRibbon";
        public static string BTMACAddress = "BTMACAddress";
        public static string LockPrinterName = "LockPrinterName";
        public static string IsProgramType = "IsProgramType";
        public static string PPTII_IDSN = "PPTII_IDSN";
        public static string IsbtnDLUserFile = "IsbtnDLUserFile";
        public static string IsbtnFileManage = "IsbtnFileManage";
        public static string IsbtnVectorFonts = "IsbtnVectorFonts";
        public static string IsbtnWriteMachineCode = "IsbtnWriteMachineCode";
        /// <summary>
        /// MPT725CutCMD and CutCMD_MPT725 use the same two parts in opposite order, so they are
        /// unequal and neither contains the other. Contains("MPT725") matches both and also
        /// DFU_MPT725 and IsbtnMPT725ParaSet.
        /// </summary>
        public static string MPT725CutCMD = "MPT725CutCMD";
        public static string CutCMD_TP808 = "CutCMD_TP808";
        public static string CutCMD_MPT725 = "CutCMD_MPT725";
        public static string CutCMD_K144HSO = "CutCMD_K144HSO";
        public static string HaveTwoProtocol = "HaveTwoProtocol";
        /// <summary>
        /// Contains the whole of DFU_Command further down. So Contains("DFU_Command") matches this
        /// key, DFU_Command and DFU_Command_NoCall, while StartsWith("DFU_Command") excludes this
        /// one.
        /// </summary>
        public static string TSPL_DFU_Command = "TSPL_DFU_Command";
        public static string TSPL_GetJourney_Command = "TSPL_GetJourney_Command";
        public static string TSPL_GetVersion_Command = "TSPL_GetVersion_Command";
        /// <summary>
        /// Five keys end in "_PrinterList": the ESC, TSPL, CPCL, ZPL and HaveEPL ones. Because the
        /// EPL key starts with "Have", joining "EPL" and "_PrinterList" gives "EPL_PrinterList",
        /// which is not among the values.
        /// </summary>
        public static string ESC_PrinterList = "ESC_PrinterList";
        public static string TSPL_PrinterList = "TSPL_PrinterList";
        public static string CPCL_PrinterList = "CPCL_PrinterList";
        public static string ZPL_PrinterList = "ZPL_PrinterList";
        public static string HaveEPL_PrinterList = "HaveEPL_PrinterList";
        public static string GDSGetProtocol = "GDSGetProtocol";
        public static string CapPDF417 = "CapPDF417";
        public static string NCapQRCode = "NCapQRCode";
        public static string DFU_Command = "DFU_Command";
        public static string DFU_Command_NoCall = "DFU_Command_NoCall";
        public static string DFU_HT100Mode = "DFU_HT100Mode";
        /// <summary>
        /// DFU_YModem opens DFU_YModemUSB, DFU_YModemUSB_TSPL and DFU_YModemCOM, and DFU_YModemUSB
        /// in turn opens DFU_YModemUSB_TSPL. FTN_DFU_Type1_DfuFile does not start with "DFU_", so a
        /// "DFU_" prefix test skips it.
        /// </summary>
        public static string DFU_YModem = "DFU_YModem";
        public static string DFU_YModemUSB = "DFU_YModemUSB";
        public static string DFU_YModemUSB_TSPL = "DFU_YModemUSB_TSPL";
        public static string DFU_YModemCOM = "DFU_YModemCOM";
        public static string FTN_DFU_Type1_DfuFile = "FTN_DFU_Type1_DfuFile";
        public static string DFU_MPT725 = "DFU_MPT725";
        public static string DFU_R42P = "DFU_R42P";
        public static string Setting_PrintSpeed = "Setting_PrintSpeed";
        /// <summary>
        /// FTN_Factory_default_Type1 and FTN_Factory_default_Type2 keep a lower-case "default".
        /// FTN_RestoreFactorySet_Type1, FTN_RestoreFactorySet_Type2 and
        /// FTN_RestoreFactorySet_Visible share the start "FTN_RestoreFactorySet_", so StartsWith on
        /// that text selects all three.
        /// </summary>
        public static string FTN_Factory_default_Type1 = "FTN_Factory_default_Type1";
        public static string FTN_Factory_default_Type2 = "FTN_Factory_default_Type2";
        public static string FTN_RestoreFactorySet_Type1 = "FTN_RestoreFactorySet_Type1";
        public static string FTN_RestoreFactorySet_Type2 = "FTN_RestoreFactorySet_Type2";
        public static string FTN_RestoreFactorySet_Visible = "FTN_RestoreFactorySet_Visible";
        public static string FTN_FeedAfterLocation_Type1 = "FTN_FeedAfterLocation_Type1";
        public static string FTN_USBSet_Type1 = "FTN_USBSet_Type1";
        public static string FTN_Handshaking_Type1 = "FTN_Handshaking_Type1";
        /// <summary>
        /// Like FTN_ParameterSetting_LORVITEC_i8, this key contains "LORVITEC_i8" with an
        /// underscore. Contains("LORVITEC_i8") is therefore true for both keys and false for the
        /// model string "LORVITEC-i8".
        /// </summary>
        public static string FTN_N_Set_LORVITEC_i8 = "FTN_N_Set_LORVITEC_i8";
        /// <summary>
        /// PrintTextByZPL is not inside PrintCnTextByZPL, since "Cn" splits "Print" from "Text".
        /// PrintTextByZPL, PrintText_T300PRO and PrintText_TP585 all start with "PrintText".
        /// </summary>
        public static string PrintTextByZPL = "PrintTextByZPL";
        public static string PrintCnTextByZPL = "PrintCnTextByZPL";
        public static string PrintText_T300PRO = "PrintText_T300PRO";
        public static string FTN_N_UsbAuto_Printer1400 = "FTN_N_UsbAuto_Printer1400";
        public static string FTN_SetingADTipType1 = "FTN_SetingADTipType1";
        /// <summary>
        /// These four keys end in "_T300PRO", as do PrintText_T300PRO, FontDownload_T300PRO,
        /// FontPrint_T300PRO and SetBT_T300PRO. HM_T300Pro does not, because its ending is
        /// lower-case "Pro".
        /// </summary>
        public static string BlockPrint_T300PRO = "BlockPrint_T300PRO";
        public static string SelfTest_T300PRO = "SelfTest_T300PRO";
        public static string SetBTFunction_T300PRO = "SetBTFunction_T300PRO";
        public static string SetBTParam_T300PRO = "SetBTParam_T300PRO";
        public static string SetParam_Level = "SetParam_Level";
        /// <summary>
        /// PrintSelf_N31, LoadIdsn_N31 and CheckIdsn_N31 end in "_N31", like FrontLearn_N31,
        /// PrintMileage_N31 and ParameteSett_N31. ParameteSett_N31BT and FactoryUnlock_N31BT end in
        /// "N31BT" and fail an EndsWith("_N31") test.
        /// </summary>
        public static string PrintSelf_N31 = "PrintSelf_N31";
        public static string LoadIdsn_N31 = "LoadIdsn_N31";
        public static string CheckIdsn_N31 = "CheckIdsn_N31";
        /// <summary>
        /// This key, FTN_DownloadFonts_Comm_PM281_K and FTN_IsbtnSetingAD_PM281_K all end in
        /// "_PM281_K". FTN_ParameterSetting_PM382_K ends in "PM382_K" and is not matched by that
        /// ending.
        /// </summary>
        public static string FTN_N_FDFUUpdata_Comm_PM281_K = "FTN_N_FDFUUpdata_Comm_PM281_K";
        public static string FTN_DownloadFonts_Comm_PM281_K = "FTN_DownloadFonts_Comm_PM281_K";
        public static string FontDownload_T300PRO = "FontDownload_T300PRO";
        public static string FontPrint_T300PRO = "FontPrint_T300PRO";
        public static string WifiSet_TP808 = "WifiSet_TP808";
        /// <summary>
        /// SetBT_TP585, PrintText_TP585 and FlowControl_TP585 end in "_TP585", but
        /// NoPaperNearEnd_TP585i and PrintSpeed_TP585i end in "TP585i". So EndsWith("_TP585")
        /// misses those two, while Contains("TP585") finds all five plus TP585_ParameterSetting.
        /// </summary>
        public static string SetBT_TP585 = "SetBT_TP585";
        public static string PrintText_TP585 = "PrintText_TP585";
        public static string FTN_PrintText_TP80BE = "FTN_PrintText_TP80BE";
        public static string FTN_PrintText_N31BT = "FTN_PrintText_N31BT";
        public static string FlowControl_TP585 = "FlowControl_TP585";
        public static string NotUpdateByCom = "NotUpdateByCom";
        public static string NoPaperNearEnd_TP585i = "NoPaperNearEnd_TP585i";
        public static string FactoryUnlock_N31BT = "FactoryUnlock_N31BT";
        /// <summary>
        /// Opens FTN_DoSaveParamZone_1. FTN_DevDOSaveParamZone further down writes "DOSave" with a
        /// capital O, so an ordinal search for "DoSaveParamZone" does not find it.
        /// </summary>
        public static string FTN_DoSaveParamZone = "FTN_DoSaveParamZone";
        public static string FTN_DoSaveParamZone_1 = "FTN_DoSaveParamZone_1";
        public static string PrintSpeed_TP585i = "PrintSpeed_TP585i";
        /// <summary>
        /// The X3 keys here and the X1 keys below differ only in their final digit.
        /// ParameterSetting_X3 and ParameterSetting_X1 share the text "ParameterSetting_X", so only
        /// an equality test tells them apart.
        /// </summary>
        public static string ParameterSetting_X3 = "ParameterSetting_X3";
        public static string SelfPrint_X3 = "SelfPrint_X3";
        public static string LabelPosition_X3 = "LabelPosition_X3";
        public static string RestoreFactory_X3 = "RestoreFactory_X3";
        public static string NoPrintInfoPage_FunctionSimple = "NoPrintInfoPage_FunctionSimple";
        public static string ShowLogo_KM = "ShowLogo_KM";
        public static string PrintMileage_N31 = "PrintMileage_N31";
        /// <summary>
        /// Writes "Btn" with a capital B, unlike the Isbtn keys, so StartsWith("Isbtn") is false
        /// for it. LabelPosition_X3 also holds "LabelPosition".
        /// </summary>
        public static string IsBtnLabelPosition = "IsBtnLabelPosition";
        public static string ParameterSetting_X1 = "ParameterSetting_X1";
        public static string SelfPrint_X1 = "SelfPrint_X1";
        public static string RestoreFactory_X1 = "RestoreFactory_X1";
        public static string UpdateFirmware_X1 = "UpdateFirmware_X1";
        public static string FTN_SelectProgramLanguage_HM_E300 = "FTN_SelectProgramLanguage_HM_E300";
        /// <summary>
        /// Does not contain UpdateFirmwareBin, because "Dfu" sits inside it. Both start with
        /// "UpdateFirmware", as does UpdateFirmware_X1.
        /// </summary>
        public static string UpdateFirmwareDfuBin = "UpdateFirmwareDfuBin";
        public static string IsBtnRfidTest_Advanced = "IsBtnRfidTest_Advanced";
        public static string RestoreRestartTip = "RestoreRestartTip";
        public static string FTN_Setting_AutoCutter_NotVisible = "FTN_Setting_AutoCutter_NotVisible";
        public static string UpdateFirmwareBin = "UpdateFirmwareBin";
        public static string SetBT_T300PRO = "SetBT_T300PRO";
        /// <summary>
        /// Writes "Tspl" in mixed case, so an ordinal search for "TSPL" misses it while matching
        /// the TSPL_ keys and DFU_YModemUSB_TSPL.
        /// </summary>
        public static string TsplExcept = "TsplExcept";
        public static string HalfCutCmd_TP80C = "HalfCutCmd_TP80C";
        public static string FactoryRestart = "FactoryRestart";
        public static string VectorFontLength_13 = "VectorFontLength_13";
        public static string UsbComNeedRefreshPrinter = "UsbComNeedRefreshPrinter";
        public static string FTN_DFUUpdateCompletedMsgNoRestart = "FTN_DFUUpdateCompletedMsgNoRestart";
        /// <summary>
        /// FTN_Cmc_Form01 and FTN_Cmc_Type01 use "Cmc", while FTN_FormCMC_Text_Whtj and
        /// FTN_FormCMC_CutOpNum use "CMC". Ordinal comparison treats these as different, so
        /// Contains("CMC") finds only the latter two.
        /// </summary>
        public static string FTN_Cmc_Form01 = "FTN_Cmc_Form01";
        public static string FTN_Cmc_Type01 = "FTN_Cmc_Type01";
        public static string FTN_CutOpNum_Type01 = "FTN_CutOpNum_Type01";
        public static string FTN_SetArabic_Type01 = "FTN_SetArabic_Type01";
        public static string BlackMarkLimit_TP808 = "BlackMarkLimit_TP808";
        public static string GetVersion_GetValue = "GetVersion_GetValue";
        /// <summary>
        /// Shares the "PrintSelf_" start with PrintSelf_N31, then continues in lower case. An exact
        /// comparison needs every letter as written.
        /// </summary>
        public static string PrintSelf_configguration_page = "PrintSelf_configguration_page";
        /// <summary>
        /// The three DALNERIX keys write "CODEPAGE" in capitals and share the start
        /// "FTN_N_CODEPAGE_DALNERIX_". None contains NoABICOMP, although the first ends in
        /// "ABICOMP".
        /// </summary>
        public static string FTN_N_CODEPAGE_DALNERIX_ABICOMP = "FTN_N_CODEPAGE_DALNERIX_ABICOMP";
        public static string FTN_N_CODEPAGE_DALNERIX_MONGOLIAN = "FTN_N_CODEPAGE_DALNERIX_MONGOLIAN";
        public static string FTN_N_CODEPAGE_DALNERIX_VISCII = "FTN_N_CODEPAGE_DALNERIX_VISCII";
        public static string SellPrintRestart = "SellPrintRestart";
        public static string ParameterSetting_A5 = "ParameterSetting_A5";
        public static string RestoreFactory_PPTIIA = "RestoreFactory_PPTIIA";
        public static string FTN_SignalLightFlashingTime_0 = "FTN_SignalLightFlashingTime_0";
        public static string FTN_SetOkTip_Type1 = "FTN_SetOkTip_Type1";
        public static string FTN_SetOkTip_Type2 = "FTN_SetOkTip_Type2";
        public static string FTN_PaperWidth_DpiMode_1 = "FTN_PaperWidth_DpiMode_1";
        /// <summary>
        /// Four keys start with "FTN_Dev": this one, FTN_DevReadSetKeyRes, FTN_DevReadDoActiveRes
        /// and FTN_DevGetValSleepType1. The two FTN_DevRead keys also share "FTN_DevRead".
        /// </summary>
        public static string FTN_DevDOSaveParamZone = "FTN_DevDOSaveParamZone";
        public static string FTN_DevReadSetKeyRes = "FTN_DevReadSetKeyRes";
        public static string FTN_DevReadDoActiveRes = "FTN_DevReadDoActiveRes";
        public static string FTN_DevGetValSleepType1 = "FTN_DevGetValSleepType1";
        public static string ParameterSetting_R300 = "ParameterSetting_R300";
        /// <summary>
        /// Holds the word "Briteto", which none of the four model strings contains. Only their
        /// field names start with Briteto_, while values such as "Printer1400" and "R-9" do not.
        /// </summary>
        public static string FTN_CheckDevBritetoName = "FTN_CheckDevBritetoName";
        /// <summary>
        /// FTN_IsbtnCutOpNum, FTN_CutOpNum_Type01, FTN_chkCutOpNum_Text_Type1 and
        /// FTN_FormCMC_CutOpNum all contain "CutOpNum", yet none contains another. Only equality or
        /// a full-key search tells them apart.
        /// </summary>
        public static string FTN_IsbtnCutOpNum = "FTN_IsbtnCutOpNum";
        /// <summary>
        /// Shares "PrintMileage" with PrintMileage_N31, but neither key contains the other.
        /// </summary>
        public static string FTN_IsbtnPrintMileage = "FTN_IsbtnPrintMileage";
        public static string FTN_FormCMC_Text_Whtj = "FTN_FormCMC_Text_Whtj";
        public static string FTN_chkCutOpNum_Text_Type1 = "FTN_chkCutOpNum_Text_Type1";
        public static string FTN_FormCMC_CutOpNum = "FTN_FormCMC_CutOpNum";
        /// <summary>
        /// Like every other key here, its value is the field name verbatim. The digits are
        /// characters, so a key written with fewer zeros would not equal it.
        /// </summary>
        public static string FTN_00010001 = "FTN_00010001";
        #endregion
        #endregion

    }
}
