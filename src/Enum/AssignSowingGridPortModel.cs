using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 指派播种格口时机
    /// </summary>
    public enum AssignSowingGridPortModel {
        /// <summary>
        /// 发放时指派
        /// </summary>
        [Description("发放时指派")]
        LaunchAssign = 10,
        /// <summary>
        /// 不指派
        /// </summary>
        [Description("不指派")]
        NoAssign = 30

    }
}
