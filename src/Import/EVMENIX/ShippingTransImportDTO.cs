using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Import.EVMENIX
{
    /// <summary>
    /// 出库单导入
    /// </summary>
    public class ShippingTransImportDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>        
        [DataMember]
        [Required]
        [DTOEdit(Alias = "仓库代码")]
        public string WH_ID { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [Required]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 路线
        /// </summary>
        [DataMember]
        [Required]
        public string ROUTE { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "餐厅编号")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "餐厅名称")]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "品牌")]
        public string SO_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "类别")]
        public string SO_UDF6 { get; set; }

        /// <summary>
        /// 品项数
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "品项数")]
        public decimal? SKU_COUNT { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "件数")]
        public decimal? TOTAL_ORDER_QTY { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "总重量")]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "外部订单号")]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "总体积")]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 折箱比
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "折箱")]
        public decimal? CASE_RATIO { get; set; }

        /// <summary>
        /// 要求到达时间
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "计划到货日期")]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }


    }
}
