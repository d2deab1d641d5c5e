using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.WorkbenchTaskData;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Workbench
{
    /// <summary>
    /// 补货任务工作台统计任务
    /// </summary>
    public class ReplenishmentWorkbenchTask
    {
        ///<summary> 补货任务分组字段 </summary>
        public string LocGroup { get; set; }
        ///<summary> 补货任务ID </summary>
        public List<string> ReplenishmentIds { get; set; }
        ///<summary> 补货召回任务ID </summary>
        public List<string> CalloutReplenishmentIds { get; set; }
        ///<summary> 任务数量 </summary>
        public decimal RepTaskQty { get; set; }
        ///<summary> 召回数量 </summary>
        public decimal RepCalloutQty { get; set; }
        ///<summary> 操作数量 </summary>
        public decimal RepConfirmQty { get; set; }
        ///<summary> 优先级 </summary>
        public string Priority { get; set; }
        ///<summary> UDF1 </summary>
        public string RepUdf1 { get; set; }
        ///<summary> UDF2 </summary>
        public string RepUdf2 { get; set; }
        ///<summary> UDF3 </summary>
        public string RepUdf3 { get; set; }
        ///<summary> UDF4 </summary>
        public string RepUdf4 { get; set; }
        ///<summary> UDF5 </summary>
        public string RepUdf5 { get; set; }
        ///<summary> TOLPNID </summary>
        public string LpnId { get; set; }
        ///<summary> TOCASEID </summary>
        public string CaseId { get; set; }
        ///<summary> 批次属性 </summary>
        public LotAttributeEditDTO Lot { get; set; }
        ///<summary> 创建时间 </summary>
        public DateTime CreatedDate { get; set; }
        ///<summary> 货主ID </summary>
        public string OwnerId { get; set; }
        ///<summary> 物料ID </summary>
        public string SkuId { get; set; }
        ///<summary> 物料名称 </summary>
        public string SkuName { get; set; }
        /// <summary> 任务所在Loc </summary>
        public List<string> Locs { get; set; }

    }
}
