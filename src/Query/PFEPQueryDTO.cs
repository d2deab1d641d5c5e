using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Model For [PFEP]
    /// </summary>
    public class PFEPQueryDTO : UdfDTO 
    {
        // PK Column, PK_PFEP_ID

        /// <summary>
        /// SkuGid-货品GID
        /// FK_PFEP_SKU_GID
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
        /// Enabled True
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string CUSTOMER_SKU_ID { get; set; }

        /// <summary>
        /// OwnerId-货主
        /// FK_PFEP_OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string SKU_MODEL { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string SKU_TYPE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTSOURCING { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTSOURCING_TRANSFER { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF1 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF2 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF3 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF4 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF5 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF6 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF7 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF8 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF9 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PFEP_UDF10 { get; set; }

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
