/*
 * Holds one imported SKU extension row. The owner and SKU identify the row, and they are followed
 * by twenty optional pairs of an ERP SKU id and its name, numbered 1 to 20.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Import.beldebex
{
    /// <summary>
    /// 导入SkuExtend
    /// </summary>
    public class ImportSkuExtendDTO
    {
        /// <summary>
        /// OWNER_ID and SKU_ID are the only required members, and every ERP pair may be left empty.
        /// </summary>
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }
        /// <summary>
        /// Each numbered id is declared just before the name with the same number, so pair n is
        /// ERP_SKU_IDn with ERP_SKU_NAMEn. The suffixes are unpadded (ERP_SKU_ID1), unlike the
        /// two-digit suffixes of ExportSkuExtendDTO, so member names in the two classes do not line
        /// up by text.
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID1 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME1 { get; set; }
        [DataMember]
        public string ERP_SKU_ID2 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME2 { get; set; }
        [DataMember]
        public string ERP_SKU_ID3 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME3 { get; set; }
        [DataMember]
        public string ERP_SKU_ID4 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME4 { get; set; }
        [DataMember]
        public string ERP_SKU_ID5 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME5 { get; set; }
        [DataMember]
        public string ERP_SKU_ID6 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME6 { get; set; }
        [DataMember]
        public string ERP_SKU_ID7 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME7 { get; set; }
        [DataMember]
        public string ERP_SKU_ID8 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME8 { get; set; }
        [DataMember]
        public string ERP_SKU_ID9 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME9 { get; set; }
        [DataMember]
        public string ERP_SKU_ID10 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME10 { get; set; }
        /// <summary>
        /// ERP_SKU_ID11 through ERP_SKU_ID20 follow the same pattern as the first ten, and nothing
        /// in this class treats them differently from the earlier pairs.
        /// </summary>
        [DataMember]
        public string ERP_SKU_ID11 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME11 { get; set; }
        [DataMember]
        public string ERP_SKU_ID12 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME12 { get; set; }
        [DataMember]
        public string ERP_SKU_ID13 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME13 { get; set; }
        [DataMember]
        public string ERP_SKU_ID14 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME14 { get; set; }
        [DataMember]
        public string ERP_SKU_ID15 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME15 { get; set; }
        [DataMember]
        public string ERP_SKU_ID16 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME16 { get; set; }
        [DataMember]
        public string ERP_SKU_ID17 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME17 { get; set; }
        [DataMember]
        public string ERP_SKU_ID18 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME18 { get; set; }
        [DataMember]
        public string ERP_SKU_ID19 { get; set; }
        [DataMember]
        public string ERP_SKU_NAME19 { get; set; }
        [DataMember]
        public string ERP_SKU_ID20 { get; set; }
        /// <summary>
        /// Pair 20 is the last, so this class has room for at most twenty ERP mappings per SKU.
        /// </summary>
        [DataMember]
        public string ERP_SKU_NAME20 { get; set; }
    }
}
