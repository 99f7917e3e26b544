/*
 * Keeps every user-facing string as a public static field and fills those fields for the current
 * culture. InitLanguage reads the culture name from GlobalConst.CurCulture and calls one
 * per-language initializer. For es-VE and pt-BR it runs the English initializer first, so any
 * field the local one skips keeps its English text. Any unrecognised culture falls back to
 * English. The fields start as empty strings and stay empty until InitLanguage has run, so it must
 * be called before any label is read. Adding a string means adding a field and assigning it in
 * each initializer that should translate it.
 */
using System;

namespace BRITETO.Printer
{
    /// <summary>
    /// 多语言变量
    /// </summary>
    public class GlobalLangVar
    {
        /// <summary>
        /// 获取当前语系
        /// </summary>
        /// <returns></returns>
        public static string GetCurCulture()
        {
            // The culture name comes from GlobalConst, a class separate from GlobalConstVar, and
            // is returned unchanged.
            string strCurCulture = GlobalConst.CurCulture;
            return strCurCulture;
        }


        // 初始化 多语言参数
        public static void InitLanguage()
        {
            string strCurLanguage = GetCurCulture();
            // This flag lets both the en-US branch and the fallback branch share the single
            // English call at the end.
            bool bInit_en_US = false;
            // The "*" marker is set once here for every culture, because no per-language
            // initializer assigns this field.
            SLang_Pos_00010005_11 = "*";

            // The == comparison is exact and case-sensitive, so "zh-cn" or "zh" misses this branch
            // and ends with English text.
            if (strCurLanguage == GlobalConstVar.Culture_zh_CN)
            {
                InitLanguage_zh_CN();
            }
            else if (strCurLanguage == GlobalConstVar.Culture_zh_TW)
            {
                // zh-TW runs alone, because its initializer assigns every field the English one
                // does.
                InitLanguage_zh_TW();
            }
            else if (strCurLanguage == GlobalConstVar.Culture_es_VE)
            {
                // The order matters here: English first, then Spanish overwrites what it
                // translates. The four signal-light and buzzer time labels (00010001_11/_12 and
                // 00010002_11/_12) are not set by InitLanguage_es_VE, so they stay English.
                // Swapping the two calls would leave everything English.
                InitLanguage_en_US();
                InitLanguage_es_VE();
            }
            else if (strCurLanguage == GlobalConstVar.Culture_pt_BR)
            {
                // Same layering as es-VE. InitLanguage_pt_BR skips 00010001_11/_12,
                // 00010002_11/_12, 00010003_11 and 00010004_11, so those stay in English.
                InitLanguage_en_US();
                InitLanguage_pt_BR();
            }
            else if (strCurLanguage == GlobalConstVar.Culture_en_US)
            {
                // An explicit en-US match sets the flag just like the fallback does, so English is
                // applied exactly once, below.
                bInit_en_US = true;
            }
            else
            {
                // Any other culture, including an empty one, gets English.
                bInit_en_US = true;
            }

            // Only the en-US and fallback branches reach here with the flag set. The other
            // branches have already called their initializers.
            if (bInit_en_US)
            {
                InitLanguage_en_US();
            }
        }


        /// <summary>
        /// Simplified Chinese sets every localised field except 00010005_11.
        /// </summary>
        public static void InitLanguage_zh_CN()
        {
            SLang_Pos_00020001_11 = "打印机实用工具 -- 版本 ";
            SLang_Pos_00020002_11 = "打印机实用工具";
            SLang_Pos_00020003_11 = "版本";
            // 20190630
            SLang_Pos_00020004_11 = "切刀操作次数";
            // 20190913
            SLang_Pos_00020005_11 = "维护统计";
            // 20210624
            SLang_Pos_00020006_11 = "头片打印长度";
            // The _07 label is the _06 text plus a trailing colon. In the same way, 00010018_12 is
            // 00010018_11 with a colon, for use beside an input field.
            SLang_Pos_00020007_11 = "头片打印长度:";
            SLang_Pos_00020008_11 = "很低";
            SLang_Pos_00020009_11 = "低";
            SLang_Pos_00020010_11 = "标准";
            SLang_Pos_00020011_11 = "高";
            // 2016.1215
            SLang_Pos_00030001_11 = "米";
            // 2016.08.05
            SLang_Pos_00010001_11 = "信号灯闪烁延时时长";
            SLang_Pos_00010001_12 = "信号灯闪烁时长";
            SLang_Pos_00010002_11 = "外置蜂鸣器鸣叫延时时长";
            SLang_Pos_00010002_12 = "外置蜂鸣器鸣叫时长";
            SLang_Pos_00010003_11 = "此机型不支持";
            SLang_Pos_00010004_11 = "此机型支持";
            SLang_Pos_00010006_11 = "分钟";
            SLang_Pos_00010007_11 = "可以设置";
            // Two level scales are kept, one numbered from 0 and one from 1. For example, "标准"
            // (standard) is 2 in the first and 3 in the second.
            SLang_Pos_00010008_11 = "0:很低,1:低,2:标准,3:高";
            SLang_Pos_00010009_11 = "1:很低,2:低,3:标准,4:高";
            SLang_Pos_00010010_11 = "蜂鸣器类型";
            SLang_Pos_00010011_11 = "内置蜂鸣器";
            SLang_Pos_00010012_11 = "钱箱口1外置蜂鸣器";
            SLang_Pos_00010013_11 = "钱箱口2外置蜂鸣器";
            // {0} is a String.Format placeholder. Formatting with 50 gives "50毫秒".
            SLang_Pos_00010014_11 = "{0}毫秒";
            // {0} is the connected printer model and {1} is the selected model. Translations must
            // keep both placeholders.
            SLang_Pos_00010015_11 = "连接的打印机机型是{0},选择的打印机机型是{1},两者应该一致!";
            // 2019.6.6
            SLang_Pos_00010016_11 = "已打印点行数";
            // 2019.6.6
            SLang_Pos_00010017_11 = "头片加热次数";
            // 2019.6.6
            SLang_Pos_00010018_11 = "切刀操作次数";
            SLang_Pos_00010018_12 = "切刀操作次数:";
            // 2019.6.6
            SLang_Pos_00010019_11 = "打印机运行时间(分钟)";
            // 增加指令操作完成提示
            SLang_Pos_00010020_11 = "清零";
            SLang_Pos_00010021_11 = "关闭";
            SLang_Pos_00010022_11 = "指令下发成功！";
            // 20190913
            SLang_Pos_00010023_11 = "打印里程";
        }


        /// <summary>
        /// Traditional Chinese assigns the same fields as InitLanguage_zh_CN, in the same order.
        /// </summary>
        public static void InitLanguage_zh_TW()
        {
            SLang_Pos_00020001_11 = "打印機實用工具 -- 版本 ";
            SLang_Pos_00020002_11 = "打印機實用工具";
            SLang_Pos_00020003_11 = "版本";
            // 20190630
            SLang_Pos_00020004_11 = "切刀操作次數";
            // 20190913
            SLang_Pos_00020005_11 = "維護統計";
            // 20210624
            SLang_Pos_00020006_11 = "頭片打印長度";
            SLang_Pos_00020007_11 = "頭片打印長度:";
            SLang_Pos_00020008_11 = "很低";
            SLang_Pos_00020009_11 = "低";
            SLang_Pos_00020010_11 = "標準";
            SLang_Pos_00020011_11 = "高";
            // 2016.1215
            SLang_Pos_00030001_11 = "米";
            // 2016.08.05
            SLang_Pos_00010001_11 = "信號燈閃爍延時時長";
            SLang_Pos_00010001_12 = "信號燈閃爍時長";
            SLang_Pos_00010002_11 = "外置蜂鳴器鳴叫延時時長";
            SLang_Pos_00010002_12 = "外置蜂鳴器鳴叫時長";
            SLang_Pos_00010003_11 = "此機型不支持";
            SLang_Pos_00010004_11 = "此機型支持";
            SLang_Pos_00010006_11 = "分鐘";
            SLang_Pos_00010007_11 = "可以設置";
            // These are the same two level scales, 0-based and 1-based, as in Simplified Chinese.
            SLang_Pos_00010008_11 = "0:很低,1:低,2:標準,3:高";
            SLang_Pos_00010009_11 = "1:很低,2:低,3:標準,4:高";
            SLang_Pos_00010010_11 = "蜂鳴器類型";
            SLang_Pos_00010011_11 = "內置蜂鳴器";
            SLang_Pos_00010012_11 = "錢箱口1外置蜂鳴器";
            SLang_Pos_00010013_11 = "錢箱口2外置蜂鳴器";
            SLang_Pos_00010014_11 = "{0}毫秒";
            SLang_Pos_00010015_11 = "連接的打印機機型是{0},選擇的打印機機型是{1},兩者應該一致!";
            // 2019.6.6
            SLang_Pos_00010016_11 = "已打印點行數";
            // 2019.6.6
            SLang_Pos_00010017_11 = "頭片加熱次數";
            // 2019.6.6
            SLang_Pos_00010018_11 = "切刀操作次數";
            SLang_Pos_00010018_12 = "切刀操作次數:";
            // 2019.6.6
            SLang_Pos_00010019_11 = "打印機運行時間(分鐘)";
            // 增加指令操作完成提示
            SLang_Pos_00010020_11 = "清零";
            SLang_Pos_00010021_11 = "關閉";
            SLang_Pos_00010022_11 = "指令下發成功！";
            // 20190913
            SLang_Pos_00010023_11 = "打印里程";
        }


        /// <summary>
        /// English sets every localised field except 00010005_11 and serves as the base layer for
        /// the Spanish and Portuguese initializers.
        /// </summary>
        public static void InitLanguage_en_US()
        {
            SLang_Pos_00020001_11 = "Printer Utility -- Version ";
            SLang_Pos_00020002_11 = "Printer Utility";
            SLang_Pos_00020003_11 = "Version";
            // 20190630
            SLang_Pos_00020004_11 = "Number of cut";
            // 20190913
            SLang_Pos_00020005_11 = "Maintenance Counter";
            // 20210624
            SLang_Pos_00020006_11 = "Length Of Print";
            SLang_Pos_00020007_11 = "Length Of Print:";
            // The four levels 00020008 to 00020011 are individual labels, while 00010008 and
            // 00010009 list them with their numbers.
            SLang_Pos_00020008_11 = "Very Low";
            SLang_Pos_00020009_11 = "Low";
            SLang_Pos_00020010_11 = "Standard";
            SLang_Pos_00020011_11 = "Loud";
            // 2016.1215
            SLang_Pos_00030001_11 = "m";
            // 2016.08.05
            SLang_Pos_00010001_11 = "Signal light flashing delay time";
            SLang_Pos_00010001_12 = "Signal light flashing time";
            SLang_Pos_00010002_11 = "External buzzer tweet delay time";
            SLang_Pos_00010002_12 = "External buzzer tweet time";
            SLang_Pos_00010003_11 = "This model is not supported";
            SLang_Pos_00010004_11 = "This model is supported";
            SLang_Pos_00010006_11 = "minute";
            SLang_Pos_00010007_11 = "Can be set";
            SLang_Pos_00010008_11 = "0:very low, 1:low, 2:standard, 3:high";
            SLang_Pos_00010009_11 = "1:very low, 2:low, 3:standard, 4:high";
            SLang_Pos_00010010_11 = "Buzzer type";
            SLang_Pos_00010011_11 = "Built-in buzzer";
            SLang_Pos_00010012_11 = "Cashbox port 1 external buzzer";
            SLang_Pos_00010013_11 = "Cashbox port 2 external buzzer";
            // There is no space before the unit, so formatting with 100 gives "100millisecond".
            SLang_Pos_00010014_11 = "{0}millisecond";
            // {0} is the connected model and {1} is the selected model, as in the Chinese text.
            SLang_Pos_00010015_11 = "The connected printer model is {0}, and the selected printer model is {1}, the two should be the same!";
            // 2019.6.6
            SLang_Pos_00010016_11 = "Number of dots printed";
            // 2019.6.6
            SLang_Pos_00010017_11 = "Head piece heating times";
            // 2019.6.6
            SLang_Pos_00010018_11 = "Cutter operation times";
            SLang_Pos_00010018_12 = "Cutter operation times:";
            // 2019.6.6
            SLang_Pos_00010019_11 = "Printer runtime (minutes)";
            // 增加指令操作完成提示
            SLang_Pos_00010020_11 = "Clear";
            SLang_Pos_00010021_11 = "Close";
            SLang_Pos_00010022_11 = "The instruction was issued successfully.";
            // 20190913
            SLang_Pos_00010023_11 = "Print mileage";
        }


        /// <summary>
        /// Spanish starts from the English layer. Its first seven 00020xxx values are still English
        /// text, and it leaves 00010001 and 00010002 untouched.
        /// </summary>
        public static void InitLanguage_es_VE()
        {
            SLang_Pos_00020001_11 = "Printer Utility -- Version ";
            SLang_Pos_00020002_11 = "Printer Utility";
            SLang_Pos_00020003_11 = "Version";
            // 20190630
            SLang_Pos_00020004_11 = "Number of cut";
            // 20190913
            SLang_Pos_00020005_11 = "Maintenance Counter";
            // 20210624
            SLang_Pos_00020006_11 = "Length Of Print";
            SLang_Pos_00020007_11 = "Length Of Print:";
            SLang_Pos_00020008_11 = "Muy bajo";
            SLang_Pos_00020009_11 = "Bajo";
            SLang_Pos_00020010_11 = "Standard";
            SLang_Pos_00020011_11 = "Grande";
            // 2016.1215
            SLang_Pos_00030001_11 = "m";
            // 2016.08.05
            SLang_Pos_00010003_11 = "Este modelo no es compatible";
            SLang_Pos_00010004_11 = "Este modelo es compatible";
            SLang_Pos_00010006_11 = "Minutos";
            SLang_Pos_00010007_11 = "Se puede configurar";
            SLang_Pos_00010008_11 = "0: muy bajo, 1: bajo, 2: estándar, 3: alto";
            SLang_Pos_00010009_11 = "1: muy bajo, 2: bajo, 3: estándar, 4: alto";
            SLang_Pos_00010010_11 = "Tipo de timbre";
            SLang_Pos_00010011_11 = "Zumbador incorporado";
            SLang_Pos_00010012_11 = "Puerto de caja 1 zumbador externo";
            SLang_Pos_00010013_11 = "Puerto de caja 2 zumbador externo";
            SLang_Pos_00010014_11 = "{0}Milisegundos";
            // Both placeholders {0} and {1} are kept so the Format call still fills in the two
            // models.
            SLang_Pos_00010015_11 = "El modelo de impresora conectado es {0}, y el modelo de impresora seleccionado es {1}, ?los dos deben ser iguales!";
            // 2019.6.6
            SLang_Pos_00010016_11 = "Número de puntos impresos";
            // 2019.6.6
            SLang_Pos_00010017_11 = "Tiempo de calentamiento del cabezal";
            // 2019.6.6
            SLang_Pos_00010018_11 = "Tiempos de operación del cortador";
            SLang_Pos_00010018_12 = "Tiempos de operación del cortador:";
            // 2019.6.6
            SLang_Pos_00010019_11 = "Tiempo de ejecución de la impresora (minutos)";
            // 增加指令操作完成提示
            SLang_Pos_00010020_11 = "Claro";
            SLang_Pos_00010021_11 = "Cerrar";
            SLang_Pos_00010022_11 = "La instrucción se emitió con éxito.";
            // 20190913
            SLang_Pos_00010023_11 = "Imprimir kilometraje";
        }


        /// <summary>
        /// Portuguese starts from the English layer. 00020004 and 00020005 are still English text,
        /// and it sets no value for 00010001 through 00010004.
        /// </summary>
        public static void InitLanguage_pt_BR()
        {
            SLang_Pos_00020001_11 = "Utilitário impressora térmica Ver. ";
            SLang_Pos_00020002_11 = "Utilitário impressora térmica";
            SLang_Pos_00020003_11 = "Ver.";
            // 20190630
            SLang_Pos_00020004_11 = "Number of cut";
            // 20190913
            SLang_Pos_00020005_11 = "Maintenance Counter";
            // 20210624
            SLang_Pos_00020006_11 = "Comprimento de impressão";
            SLang_Pos_00020007_11 = "Comprimento de impressão:";
            SLang_Pos_00020008_11 = "Muito baixo";
            SLang_Pos_00020009_11 = "Baixa";
            SLang_Pos_00020010_11 = "Padrão";
            SLang_Pos_00020011_11 = "Alto";
            // 2016.1215
            SLang_Pos_00030001_11 = "m";
            // 2016.08.05
            SLang_Pos_00010006_11 = "Minutos";
            SLang_Pos_00010007_11 = "Pode ser definido";
            SLang_Pos_00010008_11 = "0: muito baixo, 1: baixo, 2: padr?o, 3: alto";
            SLang_Pos_00010009_11 = "1: muito baixo, 2: baixo, 3: padr?o, 4: alto";
            SLang_Pos_00010010_11 = "Tipo de campainha";
            SLang_Pos_00010011_11 = "Campainha incorporada";
            SLang_Pos_00010012_11 = "Campainha externa da porta 1 da caixa de caixas";
            SLang_Pos_00010013_11 = "Campainha externa da porta 2 da caixa de caixas";
            // Formatting with 200 gives "200Milissegundo", with no space.
            SLang_Pos_00010014_11 = "{0}Milissegundo";
            // Both placeholders must survive for the Format call with the two model names.
            SLang_Pos_00010015_11 = "O modelo de impressora conectado é {0} e o modelo de impressora selecionado é {1}, os dois devem ser iguais!";
            // 2019.6.6
            SLang_Pos_00010016_11 = "Número de pontos impressos";
            // 2019.6.6
            SLang_Pos_00010017_11 = "Tempos de aquecimento da peça principal";
            // 2019.6.6
            SLang_Pos_00010018_11 = "Tempos de operação do cortador";
            SLang_Pos_00010018_12 = "Tempos de operação do cortador:";
            // 2019.6.6
            SLang_Pos_00010019_11 = "Tempo de execução da impressora (minutos)";
            // 增加指令操作完成提示
            SLang_Pos_00010020_11 = "Limpar";
            SLang_Pos_00010021_11 = "Fechar";
            SLang_Pos_00010022_11 = "A instrução foi emitida com sucesso.";
            // 20190913
            SLang_Pos_00010023_11 = "Quilometragem de impressão";
        }



        /////////////////////////////////////////////////
        /// 通用
        public static string SLang_Handshaking_CTS = "RTS_CTS";
        /// <summary>
        /// The five handshaking labels are fixed and are not changed by InitLanguage. Their
        /// suffixes pair with the Value_Handshaking_* codes 0 to 4 in GlobalConstVar.
        /// </summary>
        public static string SLang_Handshaking_XOFF = "XON_XOFF";
        public static string SLang_Handshaking_RTS = "MODE_RTS";
        public static string SLang_Handshaking_CTS_2 = "MODE_CTS";
        public static string SLang_Handshaking_RTS_CTS = "MODE_RTS_CTS";

        /// <summary>
        /// These two labels use a slash form and have no Value_Handshaking_* counterpart of the
        /// same suffix.
        /// </summary>
        public static string SLang_Handshaking_DTR_DSR = "DTR/DSR";
        public static string SLang_Handshaking_XON_XOFF = "XON/XOFF";


        /// <summary>
        /// Each SLang_Pos field stays "" until InitLanguage runs. The trailing comment gives the
        /// Simplified Chinese text it receives.
        /// </summary>
        public static string SLang_Pos_00020001_11 = "";      //打印机实用工具 -- 版本 
        public static string SLang_Pos_00020002_11 = "";      //打印机实用工具
        public static string SLang_Pos_00020003_11 = "";      //版本
        public static string SLang_Pos_00020004_11 = "";      //切刀操作次数
        public static string SLang_Pos_00020005_11 = "";      //维护统计
        public static string SLang_Pos_00020006_11 = "";      //头片打印长度
        public static string SLang_Pos_00020007_11 = "";      //头片打印长度
        public static string SLang_Pos_00020008_11 = "";      //很低
        public static string SLang_Pos_00020009_11 = "";      //低
        public static string SLang_Pos_00020010_11 = "";      //标准
        public static string SLang_Pos_00020011_11 = "";      //高
        // 2016.1215
        public static string SLang_Pos_00030001_11 = "";      //米

        // 2016.08.05
        public static string SLang_Pos_00010001_11 = "";      //信号灯闪烁延时时长
        public static string SLang_Pos_00010001_12 = "";      //信号灯闪烁时长
        public static string SLang_Pos_00010002_11 = "";      //外置蜂鸣器鸣叫延时时长
        public static string SLang_Pos_00010002_12 = "";      //外置蜂鸣器鸣叫时长
        public static string SLang_Pos_00010003_11 = "";      //此机型不支持
        public static string SLang_Pos_00010004_11 = "";      //此机型支持
        /// <summary>
        /// This field is the "*" marker set at the top of InitLanguage for every culture.
        /// </summary>
        public static string SLang_Pos_00010005_11 = "";      //*
        public static string SLang_Pos_00010006_11 = "";      //分钟
        public static string SLang_Pos_00010007_11 = "";      //可以设置
        public static string SLang_Pos_00010008_11 = "";      //0:很低,1:低,2:标准,3:高
        public static string SLang_Pos_00010009_11 = "";      //1:很低,2:低,3:标准,4:高
        public static string SLang_Pos_00010010_11 = "";      //蜂鸣器类型
        public static string SLang_Pos_00010011_11 = "";      //内置蜂鸣器
        public static string SLang_Pos_00010012_11 = "";      //钱箱口1外置蜂鸣器
        public static string SLang_Pos_00010013_11 = "";      //钱箱口2外置蜂鸣器
        public static string SLang_Pos_00010014_11 = "";      //{0}毫秒
        public static string SLang_Pos_00010015_11 = "";      //连接的打印机机型是{0},选择的打印机机型是{1},两者应该一致!
        // 2019.6.6
        public static string SLang_Pos_00010016_11 = "";       //已打印点行数
        // 2019.6.6
        public static string SLang_Pos_00010017_11 = "";       //头片加热次数
        // 2019.6.6
        public static string SLang_Pos_00010018_11 = "";     //切刀操作次数
        public static string SLang_Pos_00010018_12 = "";       //切刀操作次数
        // 2019.6.6
        public static string SLang_Pos_00010019_11 = "";       //打印机运行时间(分钟)
        // 增加指令操作完成提示
        public static string SLang_Pos_00010020_11 = "";
        public static string SLang_Pos_00010021_11 = "";
        public static string SLang_Pos_00010022_11 = "";


        // 20190913
        public static string SLang_Pos_00010023_11 = "";


    }
}
