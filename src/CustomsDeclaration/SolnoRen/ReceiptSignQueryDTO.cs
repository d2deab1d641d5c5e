using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 门店签收管理DTO

    /// </summary>

    public class ReceiptSignQueryDTO
    {
        /// <summary>

        /// 入库通知单号

        /// </summary>

        [DataMember]
        public string RECEIPT_ID { set; get; }

        /// <summary>

        /// 货主代码

        /// </summary>

        [DataMember]
        public string OWNER_ID { set; get; }

        /// <summary>

        /// 入库单号（外部）

        /// </summary>

        [DataMember]
        public string EXTERNAL_RECEIPT_ID { set; get; }

        /// <summary>

        /// 采购订单；修理工单号

        /// </summary>

        [DataMember]
        public string PO_ID { set; get; }

        /// <summary>

        /// 预约单号

        /// </summary>

        [DataMember]
        public string INBOUND_ID { set; get; }

        /// <summary>

        /// 入库类型

        /// </summary>

        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DataMember]
        public string RECEIPT_TYPE_SC { set; get; }

        /// <summary>

        /// 入库状态

        /// </summary>

        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        [DataMember]
        public string RECEIPT_STATUS_SC { set; get; }

        /// <summary>

        /// 业务类型

        /// </summary>

        [ConvertValue(typeof(IConvertServiceType), "")]
        [DataMember]
        public string SERVICE_TYPE { set; get; }

        /// <summary>

        /// 入库指令

        /// </summary>

        [DisableHtmlEncodeForQtGrid]
        [DataMember]
        public string RECEIPT_OPERATION_FLOW { set; get; }

        /// <summary>

        /// 供应商代码

        /// </summary>

        [DataMember]
        public string VENDOR_ID { set; get; }

        /// <summary>

        /// 供应商名称

        /// </summary>

        [DataMember]
        public string VENDOR_NAME { set; get; }

        /// <summary>

        /// 外部入库单参考号

        /// </summary>

        [DataMember]
        public string WAREHOUSE_REF { set; get; }

        /// <summary>

        /// 期望到货时间

        /// </summary>

        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { set; get; }

        /// <summary>

        /// 实际到货时间

        /// </summary>

        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { set; get; }

        /// <summary>

        /// 完成时间（收货完成时间）

        /// </summary>

        [DataMember]
        public DateTime? RECEIPT_DATE { set; get; }

        /// <summary>

        /// 预期入库数量

        /// </summary>

        [DataMember]
        public decimal TOTAL_EXPECTED_QTY { set; get; }

        /// <summary>

        /// 已收货数量

        /// </summary>

        [DataMember]
        public decimal TOTAL_RECEIVED_QTY { set; get; }

        /// <summary>

        /// 已上架数量

        /// </summary>

        [DataMember]
        public decimal TOTAL_PUTAWAY_QTY { set; get; }

        /// <summary>

        /// 创建人

        /// </summary>

        [DataMember]
        public string CREATED_BY { set; get; }

        /// <summary>

        /// 创建时间

        /// </summary>

        [DataMember]
        public DateTime? CREATED_DATE { set; get; }

        /// <summary>

        /// 更新人

        /// </summary>

        [DataMember]
        public string UPDATE_BY { set; get; }

        /// <summary>

        /// 更新时间

        /// </summary>

        [DataMember]
        public DateTime? UPDATE_DATE { set; get; }

        /// <summary>

        /// 来源

        /// </summary>

        [DataMember]
        public string R_UDF1 { set; get; }

        /// <summary>

        /// 交货单来源

        /// </summary>

        [DataMember]
        public string R_UDF2 { set; get; }

        /// <summary>

        /// 公司代码

        /// </summary>

        [DataMember]
        public string R_UDF3 { set; get; }

        /// <summary>

        /// 入库类型

        /// </summary>

        [DataMember]
        public string R_UDF4 { set; get; }

        /// <summary>

        /// 送货人

        /// </summary>

        [DataMember]
        public string R_UDF5 { set; get; }

        /// <summary>

        /// 送货人手机号

        /// </summary>

        [DataMember]
        public string R_UDF6 { set; get; }

        /// <summary>

        /// 第三方物流公司

        /// </summary>

        [DataMember]
        public string R_UDF7 { set; get; }

        /// <summary>

        /// 物流联系人

        /// </summary>

        [DataMember]
        public string R_UDF8 { set; get; }

        /// <summary>

        /// 物流电话

        /// </summary>

        [DataMember]
        public string R_UDF9 { set; get; }

        /// <summary>

        /// 入库月份

        /// </summary>

        [DataMember]
        public string R_UDF10 { set; get; }

        /// <summary>

        /// 道次&抬次

        /// </summary>

        [DataMember]
        public string R_UDF11 { set; get; }

        /// <summary>

        /// 接收系统区

        /// </summary>

        [DataMember]
        public string R_UDF12 { set; get; }

        /// <summary>

        /// 预约通知单状态

        /// </summary>

        [DataMember]
        public string R_UDF13 { set; get; }

        /// <summary>

        /// 运输单号

        /// </summary>

        [DataMember]
        public string R_UDF14 { set; get; }

        /// <summary>

        /// 不接受原因

        /// </summary>

        [DataMember]
        public string R_UDF15 { set; get; }

        /// <summary>

        /// 取消原因

        /// </summary>

        [DataMember]
        public string R_UDF16 { set; get; }

        /// <summary>

        /// 签收NPR Code

        /// </summary>

        [DataMember]
        public string R_UDF17 { set; get; }

        /// <summary>

        /// 领用人

        /// </summary>

        [DataMember]
        public string R_UDF18 { set; get; }

        /// <summary>

        /// 领用物料

        /// </summary>

        [DataMember]
        public string R_UDF19 { set; get; }

        /// <summary>

        /// 领用理由

        /// </summary>

        [DataMember]
        public string R_UDF20 { set; get; }

        /// <summary>

        /// 信控校验备注

        /// </summary>

        [DataMember]
        public string R_UDF21 { set; get; }

        /// <summary>

        /// 信控校验人

        /// </summary>

        [DataMember]
        public string R_UDF22 { set; get; }

        /// <summary>

        /// 信控核对同意对账

        /// </summary>

        [DataMember]
        public string R_UDF23 { set; get; }

        /// <summary>

        /// 信控核对时间

        /// </summary>

        [DataMember]
        public string R_UDF24 { set; get; }

        /// <summary>

        /// 信控核对备注

        /// </summary>

        [DataMember]
        public string R_UDF25 { set; get; }

        /// <summary>

        /// 单据推送人

        /// </summary>

        [DataMember]
        public string R_UDF26 { set; get; }

        /// <summary>

        /// 单据推送时间

        /// </summary>

        [DataMember]
        public string R_UDF27 { set; get; }

        /// <summary>

        /// 伙伴采购订单

        /// </summary>

        [DataMember]
        public string R_UDF28 { set; get; }

        /// <summary>

        /// 伙伴采购订单状态

        /// </summary>

        [DataMember]
        public string R_UDF29 { set; get; }

        /// <summary>

        /// 发货方订单号

        /// </summary>

        [DataMember]
        public string R_UDF30 { set; get; }

        /// <summary>

        /// 预存字段31

        /// </summary>

        [DataMember]
        public string R_UDF31 { set; get; }

        /// <summary>

        /// 预存字段32

        /// </summary>

        [DataMember]
        public string R_UDF32 { set; get; }

        /// <summary>

        /// 预存字段33

        /// </summary>

        [DataMember]
        public string R_UDF33 { set; get; }

        /// <summary>

        /// 预存字段34

        /// </summary>

        [DataMember]
        public string R_UDF34 { set; get; }

        /// <summary>

        /// 预存字段35

        /// </summary>

        [DataMember]
        public string R_UDF35 { set; get; }

        /// <summary>

        /// 单头备注

        /// </summary>

        [DataMember]
        public string R_REMARK { set; get; }

        /// <summary>

        /// SWMS出库单号

        /// </summary>

        [DataMember]
        public string TMS_ORDER_ID { set; get; }

        /// <summary>

        /// SWMS交货单号

        /// </summary>

        [DataMember]
        public string TMS_SHIPMENT_ID { set; get; }

        /// <summary>

        /// SWMS出库单GID

        /// </summary>

        [DataMember]
        public string TMS_ORDER_GID { set; get; }

        /// <summary>

        /// SWMS交货单GIS

        /// </summary>

        [DataMember]
        public string TMS_SHIPMENT_GID { set; get; }

        /// <summary>

        /// 预约单号

        /// </summary>

        [DataMember]
        public string APPOINTMENT_ORDER_ID { set; get; }

        /// <summary>

        /// SKU总数

        /// </summary>

        [DataMember]
        public decimal SKU_COUNT { set; get; }

        /// <summary>

        /// 入库状态编码

        /// </summary>

        [DataMember]
        public string RECEIPT_STATUS_CODE { set; get; }

        /// <summary>

        /// 入库类型编码

        /// </summary>

        [DataMember]
        public string RECEIPT_TYPE_CODE { set; get; }

        /// <summary>

        /// 入库通知是否已到达

        /// </summary>

        [DataMember]
        public string IS_RECEIPT_ARRIVAL { set; get; }

        /// <summary>

        /// 签收数量

        /// </summary>

        [DataMember]
        public decimal TOTAL_SIGN_QTY { set; get; }
    }
}
