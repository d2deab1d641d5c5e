/*
 * Query-side data contract with the same location, lot, count-date and package-number columns, ten
 * UDF slots, remark and audit fields as the edit entity, member for member, so a row can be mapped
 * across by name.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Dorletix
{
    /// <summary>
    /// 库位货格包号表查询实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class LocLotPackageNumberQueryDTO
    {
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// Held as a string, so no DateTime conversion takes place on this type.
        /// </summary>
        [DataMember]
        public string INVCOUNT_DATE { get; set; }

        [DataMember]
        public string PACKAGE_NUMBER { get; set; }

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

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The audit dates are nullable, so a row without a stamp reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }

}
