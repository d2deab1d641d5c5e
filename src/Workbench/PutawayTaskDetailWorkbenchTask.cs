using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.WorkbenchTaskData;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Workbench
{
    /// <summary>
    /// 上架任务详情工作台统计任务
    /// </summary>
    public class PutawayTaskDetailWorkbenchTask
    {
        ///<summary> 单号 </summary>
        public string ReceiptId { get; set; }
        ///<summary> 上架任务分组字段 </summary>
        public string LocGroup { get; set; }
        ///<summary> 上架明细ID </summary>
        public List<string> GuIds { get; set; }
        ///<summary> 任务数量 </summary>
        public decimal TaskQty { get; set; }
        ///<summary> 操作数量 </summary>
        public decimal ConfirmQty { get; set; }
        ///<summary> 状态 <see cref="SCConstant.PutawayStatus"/> </summary>
        public int PtStatusSc { get; set; }
        ///<summary> UDF1 </summary>
        public string PtdUdf1 { get; set; }
        ///<summary> UDF2 </summary>
        public string PtdUdf2 { get; set; }
        ///<summary> UDF3 </summary>
        public string PtdUdf3 { get; set; }
        ///<summary> UDF4 </summary>
        public string PtdUdf4 { get; set; }
        ///<summary> UDF5 </summary>
        public string PtdUdf5 { get; set; }
        ///<summary> UDF6 </summary>
        public string PtdUdf6 { get; set; }
        ///<summary> UDF7 </summary>
        public string PtdUdf7 { get; set; }
        ///<summary> UDF8 </summary>
        public string PtdUdf8 { get; set; }
        ///<summary> UDF9 </summary>
        public string PtdUdf9 { get; set; }
        ///<summary> UDF10 </summary>
        public string PtdUdf10 { get; set; }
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
