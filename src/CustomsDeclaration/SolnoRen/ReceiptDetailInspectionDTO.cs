using System;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 根据入库单查询明细的返回参数集

    /// </summary>

    public class ReceiptDetailInspectionDTO
    {
        /// <summary>

        /// 商料代码

        /// </summary>

        public string SKU_ID { set; get; }

        /// <summary>

        /// 明细行号

        /// </summary>

        public decimal LINE_ID { set; get; }

        /// <summary>

        /// 商料名称

        /// </summary>

        public string SKU_NAME { set; get; }

        /// <summary>

        /// 预期入库数量

        /// </summary>

        public decimal EXPECTED_QTY { set; get; }

        /// <summary>

        /// 待检数量

        /// </summary>

        public decimal INSPECTION_QTY { set; get; }

        /// <summary>

        /// 梯队

        /// </summary>

        public string LOT_ATTR01 { set; get; }

        /// <summary>

        /// 仓库

        /// </summary>

        public string LOT_ATTR02 { set; get; }

        /// <summary>

        /// 品牌

        /// </summary>

        public string LOT_ATTR03 { set; get; }

        /// <summary>

        /// 装会用途

        /// </summary>

        public string LOT_ATTR04 { set; get; }

        /// <summary>

        /// 备货订单

        /// </summary>

        public string LOT_ATTR05 { set; get; }

        /// <summary>

        /// 销售订单

        /// </summary>

        public string LOT_ATTR06 { set; get; }

        /// <summary>

        /// 销售订单行号

        /// </summary>

        public string LOT_ATTR07 { set; get; }

        /// <summary>

        /// 维修工单

        /// </summary>

        public string LOT_ATTR08 { set; get; }

        /// <summary>

        /// 生产工厂

        /// </summary>

        public string LOT_ATTR09 { set; get; }

        /// <summary>

        /// 生产订单

        /// </summary>

        public string LOT_ATTR10 { set; get; }

        /// <summary>

        /// 生产工时

        /// </summary>

        public string LOT_ATTR11 { set; get; }

        /// <summary>

        /// 自制组件

        /// </summary>

        public string LOT_ATTR12 { set; get; }

        /// <summary>

        /// 质检提交状态

        /// </summary>

        public string LOT_ATTR13 { set; get; }

        /// <summary>

        /// 业务类型

        /// </summary>

        public string LOT_ATTR14 { set; get; }

        /// <summary>

        /// 坏件代码

        /// </summary>

        public string LOT_ATTR15 { set; get; }

        /// <summary>

        /// 外部批次号

        /// </summary>

        public string EXTERNAL_LOT { set; get; }

        /// <summary>

        /// 生产日期

        /// </summary>

        public DateTime? PRODUCE_DATE { set; get; }

        /// <summary>

        /// 到期日

        /// </summary>

        public DateTime? EXPIRE_DATE { set; get; }

        /// <summary>

        /// 库存状态

        /// </summary>

        public string SKU_PROPERTY { set; get; }

        /// <summary>

        /// 质检批次数量(源于二检)

        /// </summary>

        public string QCD_UDF6 { set; get; }

        /// <summary>

        /// 急件

        /// </summary>

        public string IS_URGENT { set; get; }

        /// <summary>
        /// 优先级
        /// </summary>
        public string PRIORITY { get; set; }
    }
}
