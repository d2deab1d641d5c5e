using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row linking a supplier to a part. PFEP_VENDOR_ID, SKU_GID and OWNER_ID are hidden in
    /// the query grid but still carry DataMember, so they travel with every row. VENDOR_LEVEL reads
    /// the private system code category "VendorType", while VENDOR_TYPE reads "VendorTypePsc".
    /// Field names and lookup keys therefore do not line up, and renaming either side changes which
    /// list a column is shown against. IS_ACTIVE and IS_GLOBAL use the inline Y/N map. EXAMINE_RATE
    /// is a nullable decimal, so an unset rate stays null rather than zero. The address fields run
    /// from country down to zip as plain text with no lookup. The ten VENDOR_UDF fields are free
    /// text, and the audit stamps are marked Enabled False.
    /// </summary>
    public class PFEPVendorQueryDTO : UdfDTO 
    {
        // PK Column, PK_PFEP_VENDOR_ID

        /// <summary>
        /// Enabled False
        /// PFEP_VENDOR_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PFEP_VENDOR_ID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// SkuGid-货品GID
        /// FK_PFEP_VENDOR_SKU_GID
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
        /// FK_PFEP_VENDOR_OWNER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_GLOBAL { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VendorType")]
        public string VENDOR_LEVEL { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VendorTypePsc")]
        public string VENDOR_TYPE { get; set; }

        /// <summary>
        /// IS_SKIP_QC is the only field in this class without a summary. It uses the same "Y:是,N:否"
        /// map as IS_ACTIVE, so a value other than Y or N has no entry in that map.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKIP_QC { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_DESCRIPTION { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public decimal? EXAMINE_RATE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_COUNTRY { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_STATE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_CITY { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_COUNTY { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_ADDRESS { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_ZIP { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF1 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF2 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF3 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF4 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF5 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF6 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF7 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF8 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF9 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string VENDOR_UDF10 { get; set; }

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
