using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// One stock row produced by an early-warning rule, linked to its rule and rule line the same
    /// way as the contract result. The line id is a non-nullable decimal that defaults to 0. The
    /// two quantities are nullable decimals, so a missing quantity stays null rather than becoming
    /// 0. Lot attributes 01 to 25 are strings, 26 and 27 are dates, and 28 to 30 are decimals. This
    /// typing matches the stock comparison search model, so values can be copied field by field
    /// without conversion. SKU_OWNER_ID is held apart from OWNER_ID, so the two may differ.
    /// </summary>
    public class EarlyWarningResultInvEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 预警规则ID
        /// </summary>
        public string EARLY_WARNING_RULE_ID { get; set; }

        /// <summary>
        /// 预警规则结果LINEID
        /// </summary>
        public decimal EARLY_WARNING_RULE_LINE_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 原始数量
        /// </summary>
        public decimal? INV_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string LOT { get; set; }

        /// <summary>
        /// 关键批次码
        /// </summary>
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 库位代码
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 容器ID
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱唯一号
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// SKU状态
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次号
        /// </summary>
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次属性字段1
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性字段2
        /// </summary>
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性字段3
        /// </summary>
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性字段4
        /// </summary>
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性字段5
        /// </summary>
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性字段6
        /// </summary>
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性字段7
        /// </summary>
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性字段8
        /// </summary>
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性字段9
        /// </summary>
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性字段10
        /// </summary>
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性字段11
        /// </summary>
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性字段12
        /// </summary>
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次属性字段13
        /// </summary>
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性字段14
        /// </summary>
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性字段15
        /// </summary>
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性字段16
        /// </summary>
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性字段17
        /// </summary>
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性字段18
        /// </summary>
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性字段19
        /// </summary>
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性字段20
        /// </summary>
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性字段21
        /// </summary>
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性字段22
        /// </summary>
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性字段23
        /// </summary>
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性字段24
        /// </summary>
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性字段25
        /// </summary>
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性字段26
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性字段27
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性字段28
        /// </summary>
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性字段29
        /// </summary>
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性字段30
        /// </summary>
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 商品货主ID
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Audit field.
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable creation time.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Audit field.
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable; null until the first update.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
