using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;



namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row for one part on one production line. PFEP_PRODUCTION_LINE_ID, SKU_GID and OWNER_ID
    /// are hidden in the query grid but still carry DataMember. They reach the client with each row
    /// while users see SKU_ID and PACK_ID. LINE_MAX and LINE_MIN are both nullable, and no order
    /// between them is enforced here. EVERY_HOUR_SKU_USE_QTY counts parts and
    /// EVERY_HOUR_PACK_USE_QTY counts packs, so their ratio reflects the pack size. For example,
    /// 120 parts per hour at 20 per pack gives 6 packs per hour, though nothing here keeps the two
    /// consistent. DISTRIBUTION_MODE and DISTRIBUTION_TYPE resolve through system codes, and
    /// PACK_TYPE resolves through the enum lookup. The custom fields are named
    /// PRODUCTION_SHIFT_UDF1 to PRODUCTION_SHIFT_UDF10, not after this table, so any mapping by
    /// name must use those exact names.
    /// </summary>
    public class PFEPProductionLineQueryDTO : UdfDTO 
    {
        // PK Column, PK_PFEP_PRODUCTION_LINE_ID

        /// <summary>
        /// Enabled False
        /// PFEP_PRODUCTION_LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PFEP_PRODUCTION_LINE_ID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_LINE_ID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_LINE_NAME { get; set; }

        /// <summary>
        /// SkuGid-货品GID
        /// FK_PFEP_PRODUCTION_LINE_SKU_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_GID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// OwnerId-货主
        /// FK_PFEP_PRODUCTION_LINE_OWNER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public decimal? LINE_MAX { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public decimal? LINE_MIN { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DistributionMode")]
        public string DISTRIBUTION_MODE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DistributionType")]
        public string DISTRIBUTION_TYPE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string DISTRIBUTION_ROUTE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string DISTRIBUTION_INSTRUMENT { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public decimal? EVERY_HOUR_SKU_USE_QTY { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public decimal? EVERY_HOUR_PACK_USE_QTY { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "PackTypeEnum")]
        public string PACK_TYPE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF1 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF2 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF3 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF4 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF5 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF6 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF7 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF8 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF9 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PRODUCTION_SHIFT_UDF10 { get; set; }

        // audit Columns
        /// <summary>
        /// Enabled False
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Enabled False
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Enabled False
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Enabled False
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

    }
    
    

    
}
