namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// IPortSettings
    /// 端口设置参数接口
    /// </summary>
    public interface IPortSettings
    {
        /// <summary>设置端口参数</summary>
        void SetPortProperties(params string[] portSettings);
        /// <summary>生成配置字符串</summary>
        string GenConfigureString();
        /// <summary>按照提供的配置字符串设置端口配置参数</summary>
        void SetByConfigureString(string configure);
    }
}
