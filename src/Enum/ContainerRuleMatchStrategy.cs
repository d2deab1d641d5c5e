using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 容器匹配策略
    /// </summary>
    public enum ContainerRuleMatchStrategy {
        /// <summary>
        /// 匹配主容器
        /// </summary>
        [Description("匹配主容器")]
        MainContainer =0,
        /// <summary>
        /// 优先匹配客户
        /// </summary>
        [Description("优先匹配客户")]
        PrivilegeCustomer = 10,
        /// <summary>
        /// 容器范畴交集取最大
        /// </summary>
        [Description("容器范畴交集取最大")]
        MaxLimit = 20 
    }
}
