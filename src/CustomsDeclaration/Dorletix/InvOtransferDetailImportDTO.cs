using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Dorletix
{
    /// <summary>
    /// One row of an imported transfer detail. Members marked Required fail DataAnnotations
    /// validation when null or empty.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvOtransferDetailImportDTO
    {   
        
        /// <summary>
        /// 生产线"production line"
        /// </summary>
        [DataMember]
        [Required]
        public string ProductionLine { get; set; }


        /// <summary>
        /// 班次"shift"
        /// </summary>
        [DataMember]
        public string Shift { get; set; }


        /// <summary>
        /// 生产日期"production date"
        /// </summary>
        [DataMember]
        [Required]
        public string ProductionDate { get; set; }


        /// <summary>
        /// dorletix时间"dorletix time"
        /// </summary>
        [DataMember]
        [Required]
        public string DorletixTime { get; set; }


        /// <summary>
        /// 物料编号"material no"
        /// </summary>
        [DataMember]
        public string MaterialNo { get; set; }


        /// <summary>
        /// 工艺订单"process order"
        /// </summary>
        [DataMember]
        public string ProcessOrder { get; set; }


        /// <summary>
        /// 包号"bale no"
        /// </summary>
        [DataMember]
        [Required]
        public string BaleNo { get; set; }


        /// <summary>
        /// 毛重"weight of the gross"
        /// </summary>
        [DataMember]
        public decimal? DorletixGrossWeight { get; set; }


        /// <summary>
        /// 水分"moisture"
        /// </summary>
        [DataMember]
        public decimal? Moisture { get; set; }


        /// <summary>
        /// 发票重量"weight of the invoice"
        /// </summary>
        [DataMember]
        public decimal? InvoiceWeight { get; set; }


        /// <summary>
        /// 单位"unit"
        /// </summary>
        [DataMember]
        public string UnitofMeasure { get; set; }


        /// <summary>
        /// 包重"tare weight"
        /// </summary>
        [DataMember]
        public decimal? TareWeight { get; set; }


        /// <summary>
        /// 净重"weight of the net"
        /// </summary>
        [DataMember]
        public decimal? DorletixNetWeight { get; set; }


        /// <summary>
        /// 再加工日期"Reprocess date"
        /// </summary>
        [DataMember]
        public string ReprocessDate { get; set; }


        /// <summary>
        /// 再加工原因"Reprocess reason"
        /// </summary>
        [DataMember]
        public string ReprocessReason { get; set; }


        /// <summary>
        /// 使用决定"usage decision"
        /// </summary>
        [DataMember]
        public string UsageDecision { get; set; }


        /// <summary>
        /// "New Material NO"
        /// </summary>
        [Required]
        [DataMember]
        public string NewMaterialNo { get; set; }


        /// <summary>
        /// "dorletix批次属性04"
        /// </summary>
        [DataMember]
        public string DorletixLOT_ATTR04 { get; set; }


        /// <summary>
        /// "dorletix批次属性05"
        /// </summary>
        [DataMember]
        public string DorletixLOT_ATTR05 { get; set; }


        /// <summary>
        /// "dorletix批次属性06"
        /// </summary>
        [DataMember]
        public string DorletixLOT_ATTR06 { get; set; }


        /// <summary>
        /// "dorletix批次属性07"
        /// </summary>
        [DataMember]
        public string DorletixLOT_ATTR07 { get; set; }


        /// <summary>
        /// "dorletix批次属性08"
        /// </summary>
        [DataMember]
        public string DorletixLOT_ATTR08 { get; set; }


        /// <summary>
        /// "dorletix批次属性10"
        /// </summary>
        [DataMember]
        public string DorletixLOT_ATTR10 { get; set; }


        /// <summary>
        /// "dorletix批次属性11"
        /// </summary>
        [DataMember]
        public string DorletixLOT_ATTR11 { get; set; }


        /// <summary>
        /// "工厂收货时间"
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }


        /// <summary>
        /// "工厂收货时间"
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
    }
}
