/*
 * Replenishment workbench statuses from queued (10) through launched, taken down, returning and
 * returned (40), with paused set apart at 150; same-named members differ from
 * PutawayWorkbenchStatus, e.g. CallOut is 30 here and 20 there.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Two DataSource entries call WorkbenchStatusUnusedVarFieldValued, one with PartReturnLoc and
    /// one with ReturnLoc; only the first is preceded by a dash entry.
    /// </summary>
    [ExtendProperties("补货工作台状态", DataSource = "-,DataSourceFor:对象.补货工作台状态;VarFieldValuedMethod=WorkbenchStatusUnusedVarFieldValued(ReplenishmentWorkbenchStatus.PartReturnLoc),DataSourceFor:对象.补货工作台状态;VarFieldValuedMethod=WorkbenchStatusUnusedVarFieldValued(ReplenishmentWorkbenchStatus.ReturnLoc)")]
    public enum ReplenishmentWorkbenchStatus
    {

        /// <summary>
        /// 排队中
        /// </summary>
        [Description("排队中")]
        Open = 10,
        /// <summary>
        /// 已发放
        /// </summary>
        [Description("已发放")]
        Launched = 20,
        /// <summary>
        /// 已下架
        /// </summary>
        [Description("已下架")]
        CallOut = 30,
        /// <summary>
        /// 部分回库
        /// </summary>
        [Description("回库中")] 
        PartReturnLoc = 35,
        /// <summary>
        /// 已完成
        /// </summary>
        [Description("回库完成")]
        ReturnLoc = 40,
        /// <summary>
        /// 暂停
        /// </summary>
        [Description("暂停")]
        Pending = 150,
    }
}
