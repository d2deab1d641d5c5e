using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 根据入库单查询明细的返回参数集

    /// </summary>

    public class ReceiptDetailsForQualityQueryDTO
    {
        /// <summary>

        /// 入库单编号

        /// </summary>

        [DataMember]
        public string RECEIPT_ID { set; get; }

        /// <summary>

        /// 入库单状态

        /// </summary>

        [DataMember]
        public int RECEIPT_STATUS_SC { set; get; }

        /// <summary>

        /// 货主代码

        /// </summary>

        [DataMember]
        public string OWNER_ID { set; get; }

        /// <summary>

        /// 入库单类型

        /// </summary>

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { set; get; }

        /// <summary>

        /// 明细行号

        /// </summary>

        [DataMember]
        public decimal LINE_ID { set; get; }

        /// <summary>

        /// 商料代码

        /// </summary>

        [DataMember]
        public string SKU_ID { set; get; }

        /// <summary>

        /// 商料名称

        /// </summary>

        [DataMember]
        public string SKU_NAME { set; get; }

        /// <summary>

        /// 外部关联号（SAP交货单）

        /// </summary>

        [DataMember]
        public string EXTERNAL_RECEIPT_ID { set; get; }

        /// <summary>

        /// 入库SAP交货单创建时间

        /// </summary>

        [DataMember]
        public DateTime? CREATED_DATE { set; get; }

        /// <summary>

        /// 预期入库数量

        /// </summary>

        [DataMember]
        public decimal? EXPECTED_QTY { set; get; }

        /// <summary>

        /// 工厂

        /// </summary>

        [DataMember]
        public string RD_UDF1 { set; get; }

        /// <summary>

        /// 入库分类

        /// </summary>

        [DataMember]
        public string RD_UDF2 { set; get; }

        /// <summary>

        /// 物料凭证

        /// </summary>

        [DataMember]
        public string RD_UDF3 { set; get; }

        /// <summary>

        /// 是否质检

        /// </summary>

        [DataMember]
        public string RD_UDF4 { set; get; }

        /// <summary>

        /// 采购订单号，维修工单号

        /// </summary>

        [DataMember]
        public string RD_UDF5 { set; get; }

        /// <summary>

        /// 采购订单行号，维修工单行号

        /// </summary>

        [DataMember]
        public string RD_UDF6 { set; get; }

        /// <summary>

        /// 入库属性

        /// </summary>

        [DataMember]
        public string RD_UDF7 { set; get; }

        /// <summary>

        /// 预约单号

        /// </summary>

        [DataMember]
        public string RD_UDF8 { set; get; }

        /// <summary>

        /// 预约行号

        /// </summary>

        [DataMember]
        public string RD_UDF9 { set; get; }

        /// <summary>

        /// 备注

        /// </summary>

        [DataMember]
        public string RD_UDF10 { set; get; }

        /// <summary>

        /// 质检批次数量(源于二检)

        /// </summary>

        [DataMember]
        public decimal? CHECK_QTY { set; get; }

        /// <summary>

        /// 入库状态

        /// </summary>

        [DataMember]
        public int? CHECK_SC { set; get; }

        /// <summary>

        /// 规则

        /// </summary>

        [DataMember]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { set; get; }

        /// <summary>

        /// 梯队

        /// </summary>

        [DataMember]
        public string LOT_ATTR01 { set; get; }

        /// <summary>

        /// 仓库

        /// </summary>

        [DataMember]
        public string LOT_ATTR02 { set; get; }

        /// <summary>

        /// 品牌

        /// </summary>

        [DataMember]
        public string LOT_ATTR03 { set; get; }

        /// <summary>

        /// 装会用途

        /// </summary>

        [DataMember]
        public string LOT_ATTR04 { set; get; }

        /// <summary>

        /// 备货订单

        /// </summary>

        [DataMember]
        public string LOT_ATTR05 { set; get; }

        /// <summary>

        /// 销售订单

        /// </summary>

        [DataMember]
        public string LOT_ATTR06 { set; get; }

        /// <summary>

        /// 销售订单行号

        /// </summary>

        [DataMember]
        public string LOT_ATTR07 { set; get; }

        /// <summary>

        /// 维修工单

        /// </summary>

        [DataMember]
        public string LOT_ATTR08 { set; get; }

        /// <summary>

        /// 生产工厂

        /// </summary>

        [DataMember]
        public string LOT_ATTR09 { set; get; }

        /// <summary>

        /// 生产订单

        /// </summary>

        [DataMember]
        public string LOT_ATTR10 { set; get; }

        /// <summary>

        /// 生产工时

        /// </summary>

        [DataMember]
        public string LOT_ATTR11 { set; get; }

        /// <summary>

        /// 自制组件

        /// </summary>

        [DataMember]
        public string LOT_ATTR12 { set; get; }

        /// <summary>

        /// 质检提交状态

        /// </summary>

        [DataMember]
        public string LOT_ATTR13 { set; get; }

        /// <summary>

        /// 业务类型

        /// </summary>

        [DataMember]
        public string LOT_ATTR14 { set; get; }

        /// <summary>

        /// 坏件代码

        /// </summary>

        [DataMember]
        public string LOT_ATTR15 { set; get; }

        /// <summary>

        /// 外部批次号

        /// </summary>

        [DataMember]
        public string EXTERNAL_LOT { set; get; }

        /// <summary>

        /// 生产日期

        /// </summary>

        [DataMember]
        public DateTime? PRODUCE_DATE { set; get; }

        /// <summary>

        /// 到期日

        /// </summary>

        [DataMember]
        public DateTime? EXPIRE_DATE { set; get; }

        /// <summary>

        /// 库存状态

        /// </summary>

        [DataMember]
        public string SKU_PROPERTY { set; get; }
    }
}
