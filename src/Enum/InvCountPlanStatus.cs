using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 盘点计划状态
    /// </summary>
    public enum InvCountPlanStatus {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        New = 10,
        /// <summary>
        /// 审核
        /// </summary>
        [Description("审核")]
        Audit = 20,
        /// <summary>
        /// 启用
        /// </summary>
        [Description("启用")]
        Enable = 30,
        /// <summary>
        /// 失效
        /// </summary>
        [Description("失效")]
        Expire = 40
    }
}
