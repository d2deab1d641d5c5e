using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 容器范畴类型
    /// </summary>
    public enum ContainerRuleCategory {
        /// <summary>
        /// 区域容器
        /// </summary>
        [Description("区域容器")]
        Area = 10,
        /// <summary>
        /// 客户容器
        /// </summary>
        [Description("客户容器")]
        Customer = 20,        
        /// <summary>
        /// 货位组容器
        /// </summary>
        [Description("货位组容器")]
        LocGroup = 30,
        /// <summary>
        /// 装箱组
        /// </summary>
        [Description("装箱组")]
        Carton = 40
    }
}
