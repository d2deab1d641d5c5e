using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Api.DALBEDEX
{
    /// <summary>
    /// 定额定量头单DTO
    /// </summary>
    public class TTDalbedexDmRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public TTDalbedexDmRuleEditDTO()
        {
            // DetailList starts as an empty list, so rows can be added without a null check. Per
            // their PrimaryKey attributes, a rule is keyed by RULE_ID and each detail row by
            // RULE_ID plus SKU_ID. The matching fields are AddOnly, so they are set only when the
            // rule is created. START_DATE and END_DATE are both Required, but nothing in this
            // class checks that the start comes before the end. IS_ACTIVE holds Y or N as text,
            // shown as a drop-down list.
            DetailList = new List<TTDalbedexDmRuleDetailEditDTO>();
        }

        //wh_id输入工厂id
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string WH_ID { get; set; }
        //RULE_ID
        //规则ID
        /// <summary>
        /// 规则ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        [PrimaryKey]
        [Required]
        public string RULE_ID { get; set; }
        //RULE_NAME
        //规则名称
        /// <summary>
        /// 规则名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        public string RULE_NAME { get; set; }
        //DM_NAME
        //定额定量名称
        /// <summary>
        /// 定额定量名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        public string DM_NAME { get; set; }
        //IS_ACTIVE
        //是否启用
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.BindDropList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        //START_DATE
        //开始日期
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        public DateTime? START_DATE { get; set; }
        //END_DATE
        //结束日期
        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        public DateTime? END_DATE { get; set; }
        //TYPE_SC
        //匹配类型
        /// <summary>
        /// 匹配类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("匹配规则&投放数量", AddOnly = true)]
        public string TYPE_SC { get; set; }
        //SHOP_CODE
        //店铺编码
        /// <summary>
        /// 店铺编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("匹配规则&投放数量", AddOnly = true)]
        public string SHOP_CODE { get; set; }
        //ORDER_AMOUNT_FLOOR
        //订单金额下限
        /// <summary>
        /// 订单金额下限
        /// </summary>
        [DataMember]
        [DTOEditAttribute("匹配规则&投放数量", AddOnly = true)]
        public decimal? ORDER_AMOUNT_FLOOR { get; set; }
        //QTY
        //投放数量
        /// <summary>
        /// 投放数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("匹配规则&投放数量", AddOnly = true)]
        public decimal? QTY { get; set; }
        //SHIPPING_ORDER_SOURCE_SC
        //销售订单来自
        /// <summary>
        /// 销售订单来自
        /// </summary>
        [DataMember]
        [DTOEditAttribute("匹配规则&投放数量", AddOnly = true)]
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        //UDF1
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string UDF1 { get; set; }
        //UDF2
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string UDF2 { get; set; }
        //UDF3
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string UDF3 { get; set; }
        //UDF4
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string UDF4 { get; set; }
        //UDF5
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string UDF5 { get; set; }
        //CREATED_BY
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string CREATED_BY { get; set; }
        //CREATED_DATE
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public DateTime? CREATED_DATE { get; set; }
        //UPDATED_BY
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string UPDATED_BY { get; set; }
        //UPDATED_DATE
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 匹配商品项
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public List<TTDalbedexDmRuleDetailEditDTO> DetailList { get; set; }

    }
}
