using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Import.EVMENIX
{
    /// <summary>
    /// 出库单明细导入
    /// </summary>
    public class ShippingDetailsImportDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [Required]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Alias = "外部行号")]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// 供货工厂
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "供货工厂")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Alias = "物料编码")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Alias = "配送箱数")]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// UOM_ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Alias = "要货单位")]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Alias = "生产日期")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// STORAGE_LOCATION
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "发货库位")]
        public string STORAGE_LOCATION { get; set; }
    }
}
