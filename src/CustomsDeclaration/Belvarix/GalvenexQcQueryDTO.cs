using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Belvarix
{
    /// <summary>
    /// Qc查询分页DTO
    /// </summary>
    public class GalvenexQcQueryDTO
    {
        /// <summary>
        /// 单据行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主客户号
        /// </summary>
        public String OWNER_UDF1 { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string OWNER_UDF2 { get; set; }

        /// <summary>
        /// 货主客户号_AM
        /// </summary>
        public String OWNER_UDF3 { get; set; }

        /// <summary>
        /// 货主客户号_EBP
        /// </summary>
        public String OWNER_UDF4 { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public String OWNER_UDF5 { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public String OWNER_UDF6 { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public String SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public String SKU_NAME { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        public String SKU_SIZE { get; set; }

        /// <summary>
        /// 商品单位
        /// </summary>
        public String UOM_ID { get; set; }

        /// <summary>  
        /// 工厂
        /// </summary>    
        public String FACTORY_ID { get; set; }

        /// <summary>  
        /// 站点
        /// </summary>    
        public String FACTORY_NAME { get; set; }

        /// <summary>
        ///原始批号
        /// </summary>
        public String LOT_ATTR02 { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public String VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public String VENDOR_NAME { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_DATE { get; set; }

        /// <summary>
        /// Qc数量
        /// </summary>
        public decimal? QC_QTY { get; set; }
    }
}
