
namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 设备LPN拣货相关操作参数
    /// </summary>
    public class DeviceLpnTaskDetailDTO
    {
        /// <summary>
        /// 物料所属货主Id
        /// </summary> 
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料Id
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 拣货库位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC { get; set; }
        /// <summary>
        /// 拣货LPNID
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 目标LPNID 
        /// </summary> 
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 拣货任务UDF
        /// </summary> 
        public string DITD_UDF1 { get; set; }
        /// <summary>
        /// 需执行任务量
        /// </summary>
        public decimal TASK_QTY { get; set; }
        /// <summary>
        /// 拣货detail表guid
        /// </summary>
        public string DETAIL_ID { get; set; }
        /// <summary>
        /// 拣货detail表line_id
        /// </summary>
        public decimal? DETAIL_LINE_ID { get; set; }
        /// <summary>
        /// 拣货detail表line_id 订单明细LINEID
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 拣货CaseId
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 目标CaseId
        /// </summary> 
        public string TO_CASE_ID { get; set; }
        
    }

    /// <summary>
    /// PDA 取单传回订单信息使用
    /// </summary>
    public class DeviceLpnTaskDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 装载单元类型ID
        /// </summary>
        public string EQUIPMENT_CODE { get; set; }

    }
}
