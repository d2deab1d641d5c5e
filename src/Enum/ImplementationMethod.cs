using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 实施方式
    /// </summary>
    public enum ImplementationMethod {
        /// <summary>
        /// 规则配置
        /// </summary>
        [Description("规则配置")]
        ConfigureRule = 10,
        /// <summary>
        /// 存储过程
        /// </summary>
        [Description("存储过程")]
        CustomizedProc = 20,
        /// <summary>
        /// API调用
        /// </summary>
        [Description("API调用")]
        CallApi = 30
    }
}
