/*
 * Serializable data contract for one record that links an LPN to a product area, location and
 * order. It also holds nullable audit dates and users, a remark, and ten free UDF text fields.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.NORVERIA
{
    /// <summary>
    /// Both Serializable and DataContract are applied; under DataContract, only DataMember
    /// properties take part in data-contract serialization, and here that is every property.
    /// </summary>
    [Serializable]
    [DataContract]
    public class norveriaProductUseRecordEditDTO
    {
        /// <summary>
        /// ID is a string with no generation or format rule in this class.
        /// </summary>
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string PRODUCT_AREA_ID { get; set; }

        [DataMember]
        public string LOCATION_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// The three dates are nullable, so an unset date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> PRODUCT_DATE { get; set; }

        [DataMember]
        public Nullable<DateTime> CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public Nullable<DateTime> UPDATED_DATE { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }

        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

    }
}
