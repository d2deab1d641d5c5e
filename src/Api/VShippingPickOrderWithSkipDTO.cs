/*
 * Holds one pick row of a shipping order as a flat set of properties. It covers order and pick
 * IDs, SKU, quantities, source and target LPN and case, pick, review and ship audit fields, and
 * wave, device and sync flags. It inherits IsDataCompleted and records finished sorting in
 * IsCompleted.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api
{
    public class VShippingPickOrderWithSkipDTO : IsDataCompleted
    {
        public string SHIPPING_ORDER_ID { get; set; }
        public string PICK_ID { get; set; }
        /// <summary>
        /// ORDER_LINE_ID and SEQ_NO are nullable decimals, so a row can have no line or sequence
        /// number. The status and quantity fields below are not nullable.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC is an int, while most other coded values on this row, such as
        /// ORDER_TYPE_SC, are strings.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        public string LOC { get; set; }
        /// <summary>
        /// The allocated, picked, shipped and reviewed quantities are non-nullable decimals. A row
        /// that never sets them reads 0, so it cannot be told apart from a real zero.
        /// </summary>
        public decimal ALLOCATED_QTY { get; set; }
        public decimal PICKED_QTY { get; set; }
        public decimal SHIPPED_QTY { get; set; }
        public decimal REVIEWED_QTY { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string PACK_ID { get; set; }
        /// <summary>
        /// PACK_QTY is also non-nullable, and nothing here uses it to convert between UOM_ID and
        /// EA_UOM_ID.
        /// </summary>
        public decimal PACK_QTY { get; set; }
        public string EA_UOM_ID { get; set; }
        public string TO_LOC { get; set; }
        public string LOT { get; set; }
        /// <summary>
        /// LOT and KEY_LOT are separate strings, and no link between them is enforced here.
        /// </summary>
        public string KEY_LOT { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public decimal? ALLOCATE_RULE_LINE_ID { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string DROP_ID { get; set; }
        public string DOOR { get; set; }
        public string STOP { get; set; }
        public string ROUTE { get; set; }
        public string PICKED_BY { get; set; }
        public DateTime? PICKED_DATE { get; set; }
        public string REVIEWER { get; set; }
        public DateTime? REVIEW_TIME { get; set; }
        public string SHIPPED_BY { get; set; }
        public DateTime? SHIPPED_DATE { get; set; }
        /// <summary>
        /// PICK_UDF1 to PICK_UDF10 are free string slots that this class gives no meaning to.
        /// </summary>
        public string PICK_UDF1 { get; set; }
        public string PICK_UDF2 { get; set; }
        public string PICK_UDF3 { get; set; }
        public string PICK_UDF4 { get; set; }
        public string PICK_UDF5 { get; set; }
        public string PICK_UDF6 { get; set; }
        public string PICK_UDF7 { get; set; }
        public string PICK_UDF8 { get; set; }
        public string PICK_UDF9 { get; set; }
        public string PICK_UDF10 { get; set; }
        public string CARTON_BOX { get; set; }
        public string CARTON_GROUP { get; set; }
        public string CARTON_TYPE { get; set; }
        public string EDI_SYNC_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// IS_ASSIGN is a string flag that goes with ASSIGN_BY and ASSIGN_DATE. Nothing here keeps
        /// the three in step.
        /// </summary>
        public string IS_ASSIGN { get; set; }
        public string ASSIGN_BY { get; set; }
        public DateTime? ASSIGN_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string SO_ID { get; set; }
        public string OUTBOUND_ID { get; set; }
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 拣货设备类别
        ///PAPER:纸张
        ///BVR:语音
        ///RF:手持PDA
        ///PDA:拣货PDA设备
        /// </summary>
        public string OPERATION_DEVICE_TYPE { get; set; }
        /// <summary>
        /// 基于波次的同步标识
        /// Y：已同步  N:未同步 
        /// </summary>
        public string IS_SYNC_UPD { get; set; }
        /// <summary>
        /// 销售订单类型
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 是否已经装载
        /// </summary>
        public string IS_LOAD { get; set; }
        /// <summary>
        /// 波次ID
        /// </summary>
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 外部平台订单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 是否已绑定容器
        /// </summary>
        public string IS_BIND_CONTAINER { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// 电子标签系统执行的分播ID
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        /// <summary>
        /// STOCKUP_LINE_ID is nullable, so a row may have no stockup line.
        /// </summary>
        public decimal? STOCKUP_LINE_ID { get; set; }
        /// <summary>
        /// 已播种数量(修复分播数量可以为负数BUG)
        /// </summary>
        public decimal SOWING_QTY { get; set; }

        /// <summary>
        /// IS_CANCEL is a plain string whose allowed values are not restricted here.
        /// </summary>
        public string IS_CANCEL { get; set; }

        /// <summary>
        /// 是否分拣完成
        /// </summary>
        public bool IsCompleted { get; set; }

    }
}
