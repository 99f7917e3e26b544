/*
 * Exposes localized message texts as static properties, each looked up by key from the class's
 * resource file when read, so the current UI culture decides the text.
 */
using System.Resources;

namespace BRITETO.ControlsInfo.Res
{
    /// <summary>
    /// 提示信息,取自GlobalLang_MyResources.resx
    /// </summary>
    public class GlobalLang_MyResources
    {
        private static ResourceManager resources = new ResourceManager(typeof(GlobalLang_MyResources));

        public static string ReciveDataError { get { return resources.GetString("ReciveDataError"); } }
        /// <summary>
        /// {0}为头片打印长度
        /// </summary>
        public static string HeadLength { get { return resources.GetString("HeadLength"); } }
    }
}
