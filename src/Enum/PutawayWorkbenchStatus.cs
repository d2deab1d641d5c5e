/*
 * Putaway workbench statuses, from queued (10) through called out, returning and returned (30),
 * with paused set apart at 150.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// The DataSource string holds two entries, each preceded by a dash entry and each passing a
    /// different status to WorkbenchStatusUnusedVarFieldValued: first CallOut, then PartReturnLoc.
    /// </summary>
    [ExtendProperties("上架工作台状态", DataSource = "-,DataSourceFor:对象.上架工作台状态;VarFieldValuedMethod=WorkbenchStatusUnusedVarFieldValued(PutawayWorkbenchStatus.CallOut),-,DataSourceFor:对象.上架工作台状态;VarFieldValuedMethod=WorkbenchStatusUnusedVarFieldValued(PutawayWorkbenchStatus.PartReturnLoc)")]
    public enum PutawayWorkbenchStatus
    {
        /// <summary>
        /// 排队中
        /// </summary>
        [Description("排队中")]
        Open = 10,
        /// <summary>
        /// 已调取
        /// </summary>
        [Description("已调取")]
        CallOut = 20,
        /// <summary>
        /// 部分回库
        /// </summary>
        [Description("回库中")]
        PartReturnLoc = 25,
        /// <summary>
        /// 已完成
        /// </summary>
        [Description("回库完成")]
        ReturnLoc = 30,
        /// <summary>
        /// 暂停
        /// </summary>
        [Description("暂停")]
        Pending = 150
    }
}
