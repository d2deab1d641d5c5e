using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.DALBEDEX
{
    /// <summary>
    /// 匹配商品项DTO
    /// </summary>
    public class TTDalbedexDmRuleDetailEditDTO : UdfDTO
    {
        //wh_id输入工厂id
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ForceHide)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 规则ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [PrimaryKey]
        public string RULE_ID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [PrimaryKey]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 订单商品数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? SKU_ORDER_QTY { get; set; }
        /// <summary>
        /// 定额定量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? DM_QTY { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
