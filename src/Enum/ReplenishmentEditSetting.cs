using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
using System;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 补货明细编辑设置
    /// </summary>
    [ExtendProperties("补货明细编辑设置", DataSource = "DataSourceFor:对象.补货明细编辑设置;")]
    public enum ReplenishmentEditSetting
    {
        /// <summary>
        /// 占库存禁止修改
        /// </summary>
        [Description("占库存禁止修改")]
        Prohibit = 160,
        /// <summary>
        /// 来源托盘号
        /// </summary>
        [Description("来源托盘号")]
        FromLpn = 10,
        /// <summary>
        /// 至货位
        /// </summary>
        [Description("至货位")]
        ToLoc = 20,
        /// <summary>
        /// 补货数量
        /// </summary>
        [Description("补货数量")]
        ReplenishmentQuantity = 170,
        /// <summary>
        /// 拆分任务
        /// </summary>
        [Description("拆分任务")]
        SplitTask = 180,
    }
}
