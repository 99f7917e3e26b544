/*
 * Holds a parallel port's settings, which are just its name, and builds a port object from them.
 * ParallelPortSettings keeps that name, defaulting to "LPT1". GenConfigureString writes the name
 * out as the configuration string, and SetByConfigureString reads back the first comma-separated
 * field. ParallelPortObject hands the generated string to a new IOPort and the settings object to
 * BasePort. Its finalizer closes the port if it is still open. GetPortNames returns a fixed list
 * of four names, and SetPortNameValues loads that list into a combo box.
 */
using System;
using System.Windows.Forms;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// ParallelPortSettings
    /// 并口设置参数
    /// </summary>
    public class ParallelPortSettings : IPortSettings
    {
        ///<summary>并口名称</summary>
        public string PortName
        {
            set { _portName = value; }
            get { return _portName; }
        }
        private string _portName = "LPT1";

        ///<summary>构造函数</summary>
        public ParallelPortSettings()
        {
            // Each construction reloads a resource string into a static field, so every instance
            // shares one copy. SetByConfigureString appends it to its error message.
            MessageFromResourcesMine();
        }

        /// <summary>
        /// 设置并口参数
        /// </summary>
        /// <param name="portSettings">并口参数</param>
        public void SetPortProperties(params string[] portSettings)
        {
            // Only a one-element array is applied. A null array, an empty one or one with two or
            // more values leaves the name unchanged.
            if (portSettings != null && portSettings.Length == 1)
            {
                SetPortProperties(portSettings[0]);
            }
        }
        /// <summary>
        /// 设置并口名称
        /// </summary>
        /// <param name="portName"></param>
        public void SetPortProperties(string portName)
        {
            _portName = portName;
        }

        /// <summary>
        /// 生成配置字符串
        /// </summary>
        /// <returns>配置字符串</returns>
        public string GenConfigureString()
        {
            return _portName;
        }
        /// <summary>
        /// 按照提供的配置字符串设置端口配置参数
        /// </summary>
        /// <param name="configure">端口配置字符串</param>
        public void SetByConfigureString(string configure)
        {
            try
            {
                // For example, "LPT2,ECP" splits into ["LPT2", "ECP"] and only "LPT2" is kept. A
                // null configure throws here and is reported by the catch below.
                string[] strSplit = configure.Split(new char[] { ',' });
                if (strSplit.Length < 1) throw new Exception(BRITETO.Printer.PrinterConfigure.ResourceMine.noData);

                _portName = strSplit[0];
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception. Its text holds the configuration
                // string and the original message, and only that message is carried over from the
                // caught exception.
                throw new Exception(BRITETO.Printer.PrinterConfigure.ResourceMine.PLTConfigString + configure +BRITETO.Printer.PrinterConfigure.ResourceMine.cannotResolved
                    + System.Environment.NewLine + strSystemException + ex.Message);
            }
        }

        private void MessageFromResourcesMine()
        {
            strSystemException = BRITETO.Printer.PrinterConfigure.ResourceMine.SystemException;
        }
        /// <summary>
        /// The field is static, so the last constructed settings object decides its value for all
        /// instances.
        /// </summary>
        static string strSystemException = "";
    }

    /// <summary>
    /// ParallelPortObject
    /// 并口对外接口类
    /// </summary>
    public class ParallelPortObject : BasePort, IPort
    {
        /// <summary>构造函数</summary>
        public ParallelPortObject(ParallelPortSettings settings)
            : base(new IOPort(string.Format(settings.GenConfigureString())), settings)
        {
        }
        /// <summary>析构函数</summary>
        ~ParallelPortObject()
        {
            // The finalizer closes the port only while IsOpen reports it open, so an already
            // closed port is left alone.
            if (IsOpen) port.ClosePort();
        }

        /// <summary>
        /// 端口类型
        /// </summary>
        public string PortType { get { return "LPT"; } }
        /// <summary>
        /// 是否支持读取
        /// </summary>
        public bool SupportBidi { get { return this.port.IsReadSupport; } }

        /// <summary>
        /// 根据打印端口设置端口列表
        /// </summary>
        /// <param name="obj">端口列表对象</param>
        public static void SetPortNameValues(ComboBox obj)
        {
            // 清除List
            obj.Items.Clear();

            // 读取系统有效打印端口名
            string[] strPortName = ParallelPortObject.GetPortNames();

            // 生成端口列表选择
            foreach (string strPort in strPortName)
            {
                // Items are added in the order GetPortNames returns them, so the list always reads
                // LPT1 to LPT4.
                obj.Items.Add(strPort);
            }
        }

        /// <summary>
        /// 读取系统的有效并口打印端口
        /// </summary>
        /// <returns>返回系统有效并口打印端口列表</returns>
        public static string[] GetPortNames()
        {
            // The list is fixed and does not query the machine, so a name may appear here even
            // when no such port exists.
            return new string[] { "LPT1", "LPT2", "LPT3", "LPT4" };
        }
    }
}
