using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class StockupRuleLotAttributeDTO
    {
        /// <summary>
        /// 容器条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// SKU属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 生产工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 单号,入库单
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 客户批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 出货单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 控料编号(生产订单号)
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 分选等级
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 表面类型
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 整盘数（指Pallet中含有多少Box，用于给LabVIEW机台读取）
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 品号描述
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 供应商料号
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 料盘类型（AutoLabel时用）
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 料盘尺寸（AutoLabel时用）
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 入库方式（AT-IQC;CL-入库出货;QP-投料;PR-领取;RT-退料;MF-备品）
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 强制发料
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 紧急异常
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 无尘否
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 溅锡与否（Y-是;N-否）
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 保护模式（X1-真空;X2-静电袋+干燥剂;X3-防潮袋+干燥剂;X4-静电袋;X5-防潮袋;X6-下横盒;
        /// X7-防潮抗静电帽子;X8-散装防潮抗静电帽子;X9-纸箱;X10-无）
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 可否混盘（Y-是;N-否）
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 入库方式（A-IQC;C-入库出货;Q-投料;P-领取;R-退料;M-备品;T-调拨）
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        ///pack单号自动补充项
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// PO单号自动补充项
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 绑定客户
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// ERP料号
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 检验时间
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 盘内数量
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 湿敏等级(MSL) 湿敏等级(MSL),键入数值
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 峰值温度 峰值温度，键入数值
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }

    }
}
