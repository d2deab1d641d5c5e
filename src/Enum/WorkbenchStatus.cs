/*
 * Generic workbench statuses: queued (10) or paused (150), the same numbers PutawayWorkbenchStatus
 * and ReplenishmentWorkbenchStatus use for Open and Pending.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    [ExtendProperties("工作台状态", DataSource = "DataSourceFor:对象.工作台状态;")]
    public enum WorkbenchStatus
    {
        /// <summary>
        /// 排队中
        /// </summary>
        [Description("排队中")]
        Open = 10,
        /// <summary>
        /// 暂停
        /// </summary>
        [Description("暂停")]
        Pending = 150
    }
}
