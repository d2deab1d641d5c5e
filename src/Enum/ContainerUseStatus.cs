using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 容器使用状态
    /// </summary>
    public enum ContainerUseStatus {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
         Normal = 10,
        /// <summary>
        /// 维修
        /// </summary>
        [Description("维修")]
        Repair = 20,
        /// <summary>
        /// 报废
        /// </summary>
        [Description("报废")]
        Scrap = 30
    }
}
