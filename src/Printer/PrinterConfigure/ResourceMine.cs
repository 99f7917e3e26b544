/*
 * Exposes localized prompt texts by key from the class's resource file. Each property reads the
 * resource anew, so the UI culture at call time decides the text, and a key with no entry yields
 * null.
 */
using System.Resources;

namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// 提示信息,取自ResourceMine.resx
    /// </summary>
    public class ResourceMine
    {
        private static ResourceManager resources = new ResourceManager(typeof(ResourceMine));

        public static string noData { get { return resources.GetString("noData"); } }
        /// <summary>
        /// PLTConfigString and cannotResolved are placed on either side of the rejected setting to
        /// form the SetPortsettings error message.
        /// </summary>
        public static string PLTConfigString { get { return resources.GetString("PLTConfigString"); } }
        public static string cannotResolved { get { return resources.GetString("cannotResolved"); } }
        public static string SystemException { get { return resources.GetString("SystemException"); } }
        public static string String1 { get { return resources.GetString("String1"); } }
        public static string SavingSettingOK { get { return resources.GetString("SavingSettingOK"); } }
        public static string CodePageFailure { get { return resources.GetString("CodePageFailure"); } }
        public static string SendDataOK { get { return resources.GetString("SendDataOK"); } }
        public static string SendDataErr { get { return resources.GetString("SendDataErr"); } }
        /// <summary>
        /// ModelMatched and ModelDiffers are the two results the model-check button can show.
        /// </summary>
        public static string ModelMatched { get { return resources.GetString("ModelMatched"); } }
        public static string ModelDiffers { get { return resources.GetString("ModelDiffers"); } }
    }
}
