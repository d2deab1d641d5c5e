using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FWCore = Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Import.beldebex
{
    /// <summary>
    /// 导出SKU_EXTEND
    /// </summary>
    public class ExportSkuExtendDTO
    {
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 映射物料编码1
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID01 { get; set; }

        /// <summary>
        /// 映射物料编码2
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID02 { get; set; }

        /// <summary>
        /// 映射物料编码3
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID03 { get; set; }

        /// <summary>
        /// 映射物料编码4
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID04 { get; set; }

        /// <summary>
        /// 映射物料编码5
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID05 { get; set; }

        /// <summary>
        /// 映射物料编码6
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID06 { get; set; }

        /// <summary>
        /// 映射物料编码7
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID07 { get; set; }

        /// <summary>
        /// 映射物料编码8
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID08 { get; set; }

        /// <summary>
        /// 映射物料编码9
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID09 { get; set; }

        /// <summary>
        /// 映射物料编码10
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID10 { get; set; }

        /// <summary>
        /// 供应商 代码11
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID11 { get; set; }

        /// <summary>
        /// 供应商代码12
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID12 { get; set; }

        /// <summary>
        /// 供应商代码13
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID13 { get; set; }

        /// <summary>
        /// 供应商代码14
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID14 { get; set; }

        /// <summary>
        /// 供应商代码15
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID15 { get; set; }

        /// <summary>
        /// 供应商代码16
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID16 { get; set; }

        /// <summary>
        /// 供应商代码17
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID17 { get; set; }

        /// <summary>
        /// 供应商代码18
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID18 { get; set; }

        /// <summary>
        /// 供应商代码19
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID19 { get; set; }

        /// <summary>
        /// 供应商代码20
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID20 { get; set; }

        /// <summary>
        /// 映射品名01
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME01 { get; set; }

        /// <summary>
        /// 映射品名02
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME02 { get; set; }

        /// <summary>
        /// 映射品名03
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME03 { get; set; }

        /// <summary>
        /// 映射品名04
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME04 { get; set; }

        /// <summary>
        /// 映射品名05
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME05 { get; set; }

        /// <summary>
        /// 映射品名06
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME06 { get; set; }

        /// <summary>
        /// 映射品名07
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME07 { get; set; }

        /// <summary>
        /// 映射品名08
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME08 { get; set; }

        /// <summary>
        /// 映射品名09
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME09 { get; set; }

        /// <summary>
        /// 映射品名10
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME10 { get; set; }

        /// <summary>
        /// 映射品名11
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME11 { get; set; }

        /// <summary>
        /// 映射品名12
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME12 { get; set; }

        /// <summary>
        /// 映射品名13
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME13 { get; set; }

        /// <summary>
        /// 映射品名14
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME14 { get; set; }

        /// <summary>
        /// 映射品名15
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME15 { get; set; }

        /// <summary>
        /// 映射品名16
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME16 { get; set; }

        /// <summary>
        /// 映射品名17
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME17 { get; set; }

        /// <summary>
        /// 映射品名18
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME18 { get; set; }

        /// <summary>
        /// 映射品名19
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME19 { get; set; }

        /// <summary>
        /// 映射品名20
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME20 { get; set; }
    }
}
